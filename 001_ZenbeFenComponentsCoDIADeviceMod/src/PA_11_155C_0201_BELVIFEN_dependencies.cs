using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Line;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Methods;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.WebService;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.CommunicationManager;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UserInterface;
using CoDIA.Infrastructure.PresentationManager;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Trend;
using CoDIA.Infrastructure.PersistencyManager;
using CoDIA.Extension.Frameworks.DataObjects.TransitionHandler;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Catalogs;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Extensions;
using CoDIA.Services.DataObjectBuilder;
using System.ComponentModel.Composition;
using CompositionFramework.Base;
using CompositionFramework.Base.Attribute;
using CompositionFramework.Base.Enums;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    /// <summary>
    /// Each class here is one attribute dependency named after the device parameter or menu it
    /// governs; DoCalculate sets visibility and printability of that object from the enumerated
    /// values passed in _arguments, whose order is fixed by the registration and must match the
    /// indices read below.
    /// </summary>
    [DependencyGuid("c2250535-5fb1-47e8-87af-c83b0f45d6e1")]
        
    public class meas_ise07_ise_concentration_damped_1_pv_global_dep : AttributeDependency {
        /// <summary>
        /// Validity and printability are always set together, so a parameter hidden on screen is
        /// also left out of printouts; no branch leaves the previous state in place.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
        		// The main object is cast with "as", so a registration against a different data
        		// object type yields null here and fails at the first property write rather than
        		// at the cast.
        		EDDFloatDataObject mainObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			// Each argument is passed to CheckArgument before use; reading Value from an argument
			// that did not come through the check may see a stale or null object.
			calcInfo.CheckArgument(arg1);
			EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg2);
			EDDEnumerated16DataObject arg3 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg3);
			// ##BeginSnippet## Enumerated value should reflect the related PV_unit beside the value.
			EnumListItem arg3CurrentItem = arg3.GetCurrentItem();
			// When the unit enumeration has no current item, the previous unit text is kept rather
			// than cleared.
			if (arg3CurrentItem != null) {
				mainObject.Unit = arg3CurrentItem.Description;
			}
			// ##EndSnippet## 

			// ##BeginSnippet## ISE channel number has actual value in range and channel type is ISE concentration
			if ((arg1.Value == 1 ||
			     arg1.Value == 2 ||
			     arg1.Value == 3 ||
			     arg1.Value == 4 ||
			     arg1.Value == 5 ||
			     arg1.Value == 6 ||
			     arg1.Value == 7 ||
			     arg1.Value == 8) &&
			     arg2.Value == 11) {
				// Set main variable visibility to true
				mainObject.IsVisible = true;
				mainObject.IsPrintable = true;

			} else {
				// Set main variable  visibility to false
				mainObject.IsVisible = false;
				mainObject.IsPrintable = false;
			} // ##EndSnippet## 
        			// Validity and Unit are both reported because this rule changes both
        			// attributes; dropping the Unit check would leave the displayed unit out of
        			// date after a unit change.
        			calcInfo.CheckAttribute(mainObject, "Validity");
		calcInfo.CheckAttribute(mainObject, "Unit");

        }
    }
    
    [DependencyGuid("1c406eef-adf7-47fd-8bd1-d1f8a7e23134")]
        
    public class meas_oxygen07_oxygen_concentration_gas_unit_global_dep : AttributeDependency {
        /// <summary>
        /// Shown only when the first argument is 1 and the second is 1 or 2; the liquid counterpart
        /// below uses the same second-argument values with first argument 0, so the two never show
        /// together.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
        		EDDEnumerated16DataObject mainObject = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg2);
			// ##BeginSnippet## Valid only for O2 meas and gas unit
			if (arg1.Value == 1	&& ( arg2.Value == 1 ||	arg2.Value == 2)) {
				// Set main variable visibility to true
				mainObject.IsVisible = true;
				mainObject.IsPrintable = true;

			} else {
				// Set main variable  visibility to false
				mainObject.IsVisible = false;
				mainObject.IsPrintable = false;
			} // ##EndSnippet## 
        			calcInfo.CheckAttribute(mainObject, "Validity");

        }
    }
    
    [DependencyGuid("e5fdee13-b8ef-4a0f-9fa2-7f4ff1f948ae")]
        
    public class offline_pbb_offlinesensor_6_global_dep : AttributeDependency {
        /// <summary>
        /// One argument drives nine menu entries, each switched on or off by its own index 0 to 8;
        /// every index is written on every call, so an entry is never left in the state of an
        /// earlier selection.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
        		EDDMenuDataObject mainObject = DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			// ##BeginSnippet## Set 0 item visibility (pH offline channel 1..4)
			if (arg1.Value == 3 ||
				arg1.Value == 4 ||
				arg1.Value == 5 ||
				arg1.Value == 8 ||
				arg1.Value == 18) {
				// Set menu first item visibility to true
				mainObject.SetItemValidity(0,true);
				// Validity and printability are always paired per item, so an entry hidden in the
				// menu is also excluded from printing.
				mainObject.SetItemPrintability(0,true);

			} else {
				// Set menu first item visibility to false
				mainObject.SetItemValidity(0,false);
				mainObject.SetItemPrintability(0,false);
			} // ##EndSnippet## 

			// ##BeginSnippet## Set 1 item visibility (cond. offline channel 1..2)
			if ((arg1.Value == 1 ||
				arg1.Value == 2)){
				// Set menu second item visibility to true
				mainObject.SetItemValidity(1,true);
				mainObject.SetItemPrintability(1,true);

			} else {
				// Set menu second item visibility to false
				mainObject.SetItemValidity(1,false);
				mainObject.SetItemPrintability(1,false);
			} // ##EndSnippet## 

			// ##BeginSnippet## Set 2 item visibility (oxygen offline channel 1..2)
			if ((arg1.Value == 6 ||
				arg1.Value == 7)){
				// Set menu third item visibility to true
				mainObject.SetItemValidity(2,true);
				mainObject.SetItemPrintability(2,true);

			} else {
				// Set menu third item visibility to false
				mainObject.SetItemValidity(2,false);
				mainObject.SetItemPrintability(2,false);
			} // ##EndSnippet## 

			// ##BeginSnippet## Set 3 item visibility (Na meas.)
			if (arg1.Value == 10){
				// Set menu forth item visibility to true
				mainObject.SetItemValidity(3,true);
				mainObject.SetItemPrintability(3,true);

			} else {
				// Set menu forth item visibility to false
				mainObject.SetItemValidity(3,false);
				mainObject.SetItemPrintability(3,false);
			} // ##EndSnippet## 

			// ##BeginSnippet## Set 4 item visibility (Cl meas.)
			if (arg1.Value == 12){
				// Set menu fifth item visibility to true
				mainObject.SetItemValidity(4,true);
				mainObject.SetItemPrintability(4,true);

			} else {
				// Set menu fifth item visibility to false
				mainObject.SetItemValidity(4,false);
				mainObject.SetItemPrintability(4,false);
			} // ##EndSnippet## 

			// ##BeginSnippet## Set 5 item visibility (NaK meas.)
			if (arg1.Value == 14){
				// Set menu sixth item visibility to true
				mainObject.SetItemValidity(5,true);
				mainObject.SetItemPrintability(5,true);

			} else {
				// Set menu sixth item visibility to false
				mainObject.SetItemValidity(5,false);
				mainObject.SetItemPrintability(5,false);
			} // ##EndSnippet## 

			// ##BeginSnippet## Set 6 item visibility (NH4 meas.)
			if (arg1.Value == 9){
				// Set menu seventh item visibility to true
				mainObject.SetItemValidity(6,true);
				mainObject.SetItemPrintability(6,true);

			} else {
				// Set menu seventh item visibility to false
				mainObject.SetItemValidity(6,false);
				mainObject.SetItemPrintability(6,false);
			} // ##EndSnippet## 

			// ##BeginSnippet## Set 7 item visibility (K meas.)
			if (arg1.Value == 13){
				// Set menu eighth item visibility to true
				mainObject.SetItemValidity(7,true);
				mainObject.SetItemPrintability(7,true);

			} else {
				// Set menu eighth item visibility to false
				mainObject.SetItemValidity(7,false);
				mainObject.SetItemPrintability(7,false);
			} // ##EndSnippet## 

			// ##BeginSnippet## Set 8 item visibility (F Meas.)
			if (arg1.Value == 11){
				// Set menu ninth item visibility to true
				mainObject.SetItemValidity(8,true);
				mainObject.SetItemPrintability(8,true);

			} else {
				// Set menu ninth item visibility to false
				mainObject.SetItemValidity(8,false);
				mainObject.SetItemPrintability(8,false);
			} // ##EndSnippet## 
        			// MenuItems is the attribute changed here, not Validity, because only the
        			// entries of the menu are switched and the menu object itself stays as it is.
        			calcInfo.CheckAttribute(mainObject, "MenuItems");

        }
    }
    
    [DependencyGuid("859a9d47-eabe-42b0-8940-21ed03f82cb8")]
        
    public class meas_ise07_ise_voltage_damped_unit_0_global_dep : AttributeDependency {
        /// <summary>
        /// Same condition as the damped ISE voltage value rule (12 and 11), so the unit selector is
        /// shown exactly when its value is shown.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
        		EDDEnumerated16DataObject mainObject = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg2);
			// ##BeginSnippet##
			if (arg1.Value == 12 && arg2.Value == 11) {
				// Set main variable visibility to true
				mainObject.IsVisible = true;
				mainObject.IsPrintable = true;

			} else {
				// Set main variable  visibility to false
				mainObject.IsVisible = false;
				mainObject.IsPrintable = false;
			} // ##EndSnippet## 
        			calcInfo.CheckAttribute(mainObject, "Validity");

        }
    }
    
    [DependencyGuid("1f31e844-1b3c-4e98-afc8-86a3698677bf")]
        
    public class meas_ph05_ref_impedance_meas_measurement_status_global_dep : AttributeDependency {
        /// <summary>
        /// Visible only for the five pH sensor values; every other value, including 0, hides it.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
        		EDDEnumerated8DataObject mainObject = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			// ##BeginSnippet## Valid only for pH sensors
			if (arg1.Value == 3 ||
				arg1.Value == 4 ||
				arg1.Value == 5 ||
				arg1.Value == 8 ||
				arg1.Value == 18) {
				// Set main variable visibility to true
				mainObject.IsVisible = true;
				mainObject.IsPrintable = true;

			} else {
				// Set main variable  visibility to false
				mainObject.IsVisible = false;
				mainObject.IsPrintable = false;
			} // ##EndSnippet## 
        			calcInfo.CheckAttribute(mainObject, "Validity");

        }
    }
    
    [DependencyGuid("15934aaf-4dd1-4f40-8dd9-e7206d659e48")]
        
    public class mathematic01_math_degased_cond_pv_time_global_dep : AttributeDependency {
        /// <summary>
        /// Shown only when the argument is 4; the redundancy time rule below uses 2 on the same
        /// kind of argument, so each time stamp belongs to a single math function.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
        		EDDDateAndTimeDataObject mainObject = DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			// ##BeginSnippet##
			if (arg1.Value == 4) {
				// Set main variable visibility to true
				mainObject.IsVisible = true;
				mainObject.IsPrintable = true;

			} else {
				// Set main variable  visibility to false
				mainObject.IsVisible = false;
				mainObject.IsPrintable = false;
			} // ##EndSnippet## 
        			calcInfo.CheckAttribute(mainObject, "Validity");

        }
    }
    
    [DependencyGuid("18a49ae0-a3e4-4bd5-8814-3a861f977c8f")]
        
    public class meas_oxygen06_oxygen_concentration_liquid_unit_global_dep : AttributeDependency {
        /// <summary>
        /// Liquid unit selection is offered only when the first argument is 0 and the second is 1
        /// or 2; other combinations hide it.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
        		EDDEnumerated16DataObject mainObject = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg2);
			// ##BeginSnippet## Valid only for O2 meas and liquid unit
			if (arg1.Value == 0 && (	arg2.Value == 1 || arg2.Value == 2)) {
				// Set main variable visibility to true
				mainObject.IsVisible = true;
				mainObject.IsPrintable = true;

			} else {
				// Set main variable  visibility to false
				mainObject.IsVisible = false;
				mainObject.IsPrintable = false;
			} // ##EndSnippet## 
        			calcInfo.CheckAttribute(mainObject, "Validity");

        }
    }
    
    [DependencyGuid("12f72be9-d8ba-4350-9cad-77f161ca25dc")]
        
    public class mathematic05_math_redundancy_pv_time_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
        		EDDDateAndTimeDataObject mainObject = DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			// ##BeginSnippet##
			if (arg1.Value == 2) {
				// Set main variable visibility to true
				mainObject.IsVisible = true;
				mainObject.IsPrintable = true;

			} else {
				// Set main variable  visibility to false
				mainObject.IsVisible = false;
				mainObject.IsPrintable = false;
			} // ##EndSnippet## 
        			calcInfo.CheckAttribute(mainObject, "Validity");

        }
    }
    
    [DependencyGuid("4b3ecb29-1981-4436-86e0-51039725e5b0")]
        
    public class meas_ise03_ise_voltage_damped_2_pv_global_dep : AttributeDependency {
        /// <summary>
        /// The unit is copied before the visibility decision, as in the concentration rule above,
        /// and is reported through the Unit check at the end.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
        		EDDFloatDataObject mainObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg2);
			EDDEnumerated16DataObject arg3 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg3);
			// ##BeginSnippet## Enumerated value should reflect the related PV_unit beside the value.
			EnumListItem arg3CurrentItem = arg3.GetCurrentItem();
			if (arg3CurrentItem != null) {
				mainObject.Unit = arg3CurrentItem.Description;
			}
			// ##EndSnippet## 

			// ##BeginSnippet## ISE channel has actual value in range and channel type is ISE pH damped
			if (arg1.Value == 12 &&
				arg2.Value == 11) {
				// Set main variable visibility to true
				mainObject.IsVisible = true;
				mainObject.IsPrintable = true;

			} else {
				// Set main variable  visibility to false
				mainObject.IsVisible = false;
				mainObject.IsPrintable = false;
			} // ##EndSnippet## 
        			// Both attributes this rule may change are reported; Unit must stay listed as
        			// long as the unit copy above remains.
        			calcInfo.CheckAttribute(mainObject, "Validity");
		calcInfo.CheckAttribute(mainObject, "Unit");

        }
    }
    
    [DependencyGuid("8c93696f-7604-4475-a93a-55149b3cd956")]
        
    public class meas_sac04_sac_doc_damped_range_begin_of_range_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
        		EDDFloatDataObject mainObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			// ##BeginSnippet##
			if (arg1.Value == 12) {
				// Set main variable visibility to true
				mainObject.IsVisible = true;
				mainObject.IsPrintable = true;

			} else {
				// Set main variable  visibility to false
				mainObject.IsVisible = false;
				mainObject.IsPrintable = false;
			} // ##EndSnippet## 
        			calcInfo.CheckAttribute(mainObject, "Validity");

        }
    }
    
    [DependencyGuid("a65ac647-f5b1-4f3a-9b2f-f11d11fdf051")]
        
    public class meas_oxygen05_oxygen_zero_point_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
        		EDDFloatDataObject mainObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			// ##BeginSnippet## Valid only for O2 measurements
			if ((arg1.Value == 1 ||	arg1.Value == 2)) {
				// Set main variable visibility to true
				mainObject.IsVisible = true;
				mainObject.IsPrintable = true;

			} else {
				// Set main variable  visibility to false
				mainObject.IsVisible = false;
				mainObject.IsPrintable = false;
			} // ##EndSnippet## 
        			calcInfo.CheckAttribute(mainObject, "Validity");

        }
    }
    
    [DependencyGuid("509f7a29-282b-4a53-87cd-f166d4d8768d")]
        
    public class meas_ise02_ise_ph_damped_range_0_end_of_range_global_dep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
        		EDDFloatDataObject mainObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg2);
			// ##BeginSnippet## Condition: pH channel, ISE pH damped measurement
			if (arg1.Value == 11  && arg2.Value == 11) {
				// Set main variable visibility to true
				mainObject.IsVisible = true;
				mainObject.IsPrintable = true;

			} else {
				// Set main variable  visibility to false
				mainObject.IsVisible = false;
				mainObject.IsPrintable = false;
			} // ##EndSnippet## 
        			calcInfo.CheckAttribute(mainObject, "Validity");

        }
    }
    
}
