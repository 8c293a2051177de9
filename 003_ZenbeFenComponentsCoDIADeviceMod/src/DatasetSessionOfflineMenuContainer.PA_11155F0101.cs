/*
 * Builds the decorator sets for seventeen offline menu pages of the partial class
 * DatasetSessionOfflineMenuContainer, which derives from ProfibusOfflineSessionBase. Each private
 * static method allocates a new DataObjectDecoratorAttributeBase array and fills fixed slots in
 * turn: a menu constraint, a menu style, a menu access value, a value list that names a
 * MenuItemsList type, a resource-backed label, and a user-level validity that reads the static
 * member _String_Parameters_LocalUserLevel. The methods share no mutable state and may be called
 * in any order, and each call returns a new array. Sixteen methods fill six slots. The
 * pulse-frequency status output fills seven, because it adds a dynamic value list and a dependency
 * on a parameter path.
 */
using System;

using global::System.Collections;
using System.Resources;

using global::System.Security.Permissions;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.PropertyValueList;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// <para>
    /// <i>Generated class</i> representing the <i>partial data object</i> <b>"DatasetSessionOfflineMenuContainer"</b>, mapping "EDD Menu Container".
    /// The <i>class definition</i> of this class is mainly extracted out of EDD specification by <b>Device Model Generator (DMG)</b>.
    /// </para>
    /// 
    /// <para>
    /// This data object is <b>part of</b> the
    /// <ul>
    /// 	<li>Data Organization</li>
    /// 	<li>User Interface</li>
    /// </ul>
    /// data model structure of this device model.
    /// 
    /// This data object is also part of the logical data model!
    /// </para>
    /// <para>
    /// <b>ZHH description (if given):</b>
    /// Container for the offline menues.
    /// </para>
    /// <para>
    /// <b>Description of the model element (if given):</b>
    /// This container represents the offline menu of the root device.
    /// </para>
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer: ProfibusOfflineSessionBase
    {
        /// <summary>
        /// <p><i>Project specific <b>static</b> member function</i>. This function returns display message id references and description parts for the class
        /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer"/> in the constructor.
        /// </p>
        /// </summary>
        /// <returns>Array of data object decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_605258219_1584292632_1_Attrs()
        {
            // The array length has to match the number of slots assigned below, here six, indexes
            // 0 to 5. If a decorator is added without enlarging the array, the new assignment
            // throws IndexOutOfRangeException at run time. If the array is enlarged without
            // filling the extra slot, the returned array carries a null entry at that index.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds a parameterless EDDMenuConstraintAttribute. Every method in this file
            // puts the same kind of object at index 0, so all seventeen pages carry the same
            // constraint decorator.
            _DataObjectDecoratorAttribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // C# accepts an integer cast to EnumMenuStyle whether or not the enum names a member
            // with that value, so the raw number is passed on unchanged. Methods in this file pass
            // either 2 or 5, and the trailing comment records which applies.
            _DataObjectDecoratorAttribute[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2); // try to map simple user-interface
            // Every method in this file passes the same raw access value, 1, cast to
            // EnumMenuMethodAccess. Changing it here alters only this page's access decorator, not
            // its twin below.
            _DataObjectDecoratorAttribute[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            // typeof passes the Type of the item list, not an instance of it. The list type
            // carries this method's name with _Attrs replaced by _MenuItemsList, and that pairing
            // holds for every method in the file, so a page and its item list can be found from
            // each other by name.
            _DataObjectDecoratorAttribute[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_605258219_1584292632_1_MenuItemsList));
            // The label takes five strings: the resource base name DeviceModelResources, the key
            // DigitalInputXY_LangNeutral_1_2, an identifier string, English text and a
            // description. The twin method below differs only in the key suffix, one group of the
            // identifier and the English text, so each of the two digital input pages gets its own
            // label.
            _DataObjectDecoratorAttribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DigitalInputXY_LangNeutral_1_2", @"a8938b81-7ea6-7f21-5659-f1fc0a412dfb", @"Digital input 1-2", @"Tooling Page #86.2");
			// Operator is passed as the user-level resource type, together with
			// _String_Parameters_LocalUserLevel. Because this method is static, that member must
			// be static or const, and every method in the file reads the same one.
			_DataObjectDecoratorAttribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumUserLevelResourceTypes.Operator, _String_Parameters_LocalUserLevel);
            // Each call returns the array it just built. A caller that changes an element
            // therefore cannot affect the array that any other call returns.
            return _DataObjectDecoratorAttribute;
        }
        /// <summary>
        /// <p><i>Project specific <b>static</b> member function</i>. This function returns display message id references and description parts for the class
        /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer"/> in the constructor.
        /// </p>
        /// </summary>
        /// <returns>Array of data object decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_605258219_1584292632_2_Attrs()
        {
            // Second digital input page, built slot for slot like the first. It differs only in
            // the item-list type in slot 3 and in the label strings in slot 4, so a change to the
            // shared slots has to be made in both methods to keep the pair consistent.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 2 matches the first digital input page, so both pages of this pair are
            // decorated with the same style value.
            _DataObjectDecoratorAttribute[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2); // try to map simple user-interface
            _DataObjectDecoratorAttribute[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            _DataObjectDecoratorAttribute[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_605258219_1584292632_2_MenuItemsList));
            // The key ends in _2_2 instead of _1_2, and the identifier string differs from the
            // first page's in one group. Each label therefore stays distinct even though both
            // belong to the same pair.
            _DataObjectDecoratorAttribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DigitalInputXY_LangNeutral_2_2", @"a8938b81-7ea6-7f22-5659-f1fc0a412dfb", @"Digital input 2-2", @"Tooling Page #86.2");
			// Operator level again, with the shared static parameter reference. Of the seventeen
			// methods in this file, only the two Logbook methods use any other level.
			_DataObjectDecoratorAttribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumUserLevelResourceTypes.Operator, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttribute;
        }
        /// <summary>
        /// <p><i>Project specific <b>static</b> member function</i>. This function returns display message id references and description parts for the class
        /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer"/> in the constructor.
        /// </p>
        /// </summary>
        /// <returns>Array of data object decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscAmplitudePage_646349842_1528829298_1_Attrs()
        {
            // Oscillation amplitude page, six slots in the standard order. Its item list is
            // Offline_OscAmplitudePage_646349842_1528829298_1_MenuItemsList, paired with this
            // method by name like the others.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 2, the same raw value used by the other pages whose names end in Page in this
            // file.
            _DataObjectDecoratorAttribute[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2); // try to map simple user-interface
            _DataObjectDecoratorAttribute[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            _DataObjectDecoratorAttribute[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscAmplitudePage_646349842_1528829298_1_MenuItemsList));
            // The key OscillationAmplitude is a plain name with no numeric suffix. The description
            // argument is the literal text no description available, passed as an ordinary string
            // like the other label arguments.
            _DataObjectDecoratorAttribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OscillationAmplitude", @"171ef328-3138-0cee-172e-1a154d312de8", @"Oscillation amplitude", @"no description available");
			// Operator level, the same user-level decorator as most pages here.
			_DataObjectDecoratorAttribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumUserLevelResourceTypes.Operator, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttribute;
        }
        /// <summary>
        /// <p><i>Project specific <b>static</b> member function</i>. This function returns display message id references and description parts for the class
        /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer"/> in the constructor.
        /// </p>
        /// </summary>
        /// <returns>Array of data object decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs()
        {
            // Pulse-Frequency-Switch page in the standard six-slot layout. It uses a constant
            // value list, unlike the pulse-frequency status output page further down, which uses a
            // dynamic one.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Although this method's name ends in Expert, it passes style 2. The other two Expert
            // methods in the file, DiagnosticListExpert and SensorAdjustmentExpert, pass 5, so the
            // style here does not follow the method name.
            _DataObjectDecoratorAttribute[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2); // try to map simple user-interface
            _DataObjectDecoratorAttribute[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            // Slot 3 holds a constant value list for
            // Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList. No dependency
            // decorator is attached to this page.
            _DataObjectDecoratorAttribute[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList));
            // The key PulseFrequencySwitchOutput is the same as the status output page's key
            // PulseFrequencySwitchOutput_1, minus the _1 suffix. This is one of the few labels
            // whose description argument holds a sentence of text instead of a placeholder.
            _DataObjectDecoratorAttribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput", @"b7e18d75-a08a-874f-e02a-ed18cb512360", @"Pulse-Frequency-Switch output", @"Page containing the parameters of PFS independent of the PFS mode");
			_DataObjectDecoratorAttribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumUserLevelResourceTypes.Operator, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttribute;
        }
        /// <summary>
        /// <p><i>Project specific <b>static</b> member function</i>. This function returns display message id references and description parts for the class
        /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer"/> in the constructor.
        /// </p>
        /// </summary>
        /// <returns>Array of data object decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationHistory_690891200_588563044_1_Attrs()
        {
            // Calibration history page, labelled Logbook. It is one of two methods that restrict
            // the page to the Maintenance user level instead of Operator.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 5. CalibrationHistoryPage further down uses the same label key but style 2, so
            // the two Logbook pages carry different style decorators.
            _DataObjectDecoratorAttribute[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5); // try to map complex user-interface
            _DataObjectDecoratorAttribute[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            _DataObjectDecoratorAttribute[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistory_690891200_588563044_1_MenuItemsList));
            // The resource key Logbook is also used by CalibrationHistoryPage. The identifier
            // strings differ between the two calls, so the labels share display text but stay
            // distinct objects with distinct identifiers.
            _DataObjectDecoratorAttribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Logbook", @"505f16b3-c3c1-d277-97c7-68c9c2e5cfe5", @"Logbook", @"no description available");
			// Maintenance is passed in place of Operator, while the second argument is the same
			// static reference every method uses.
			_DataObjectDecoratorAttribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumUserLevelResourceTypes.Maintenance, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttribute;
        }
        /// <summary>
        /// <p><i>Project specific <b>static</b> member function</i>. This function returns display message id references and description parts for the class
        /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer"/> in the constructor.
        /// </p>
        /// </summary>
        /// <returns>Array of data object decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()
        {
            // Management page, six slots. It follows the simple-style pattern of the other Page
            // methods.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _DataObjectDecoratorAttribute[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2); // try to map simple user-interface
            _DataObjectDecoratorAttribute[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            _DataObjectDecoratorAttribute[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList));
            // The key is Management, and the English text repeats the key word for word. The
            // description argument is a short reference string, not a placeholder.
            _DataObjectDecoratorAttribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Management", @"043916b0-b4cd-c07c-cbc2-aed6c9c88fc1", @"Management", @"Tooling Page #52");
			// Operator level with the shared static parameter reference.
			_DataObjectDecoratorAttribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumUserLevelResourceTypes.Operator, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttribute;
        }
        /// <summary>
        /// <p><i>Project specific <b>static</b> member function</i>. This function returns display message id references and description parts for the class
        /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer"/> in the constructor.
        /// </p>
        /// </summary>
        /// <returns>Array of data object decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_694201141_1645818079_1_Attrs()
        {
            // Seven slots instead of six, because this page adds a dependency decorator. The array
            // size has to stay at 7 while slots 0 to 6 are all filled below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _DataObjectDecoratorAttribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 5. This is the only page in the file that combines style 5 with a dynamic
            // value list.
            _DataObjectDecoratorAttribute[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5); // try to map complex user-interface
            _DataObjectDecoratorAttribute[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// A DynamicEDDMenuValueListAttribute replaces the constant value list that every other
			// method uses. Besides the item-list type, it takes two bool arrays of five entries
			// each, and both arrays hold the same pattern: true, false, false, false, true.
			// Editing one array without the other breaks that match.
			_DataObjectDecoratorAttribute[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_694201141_1645818079_1_MenuItemsList), new bool[] {
				true,false,false,false,true}, new bool[] {
				true,false,false,false,true});
			// Slot 4 adds a DependencyAttribute that names the type
			// Offline_PulseFrequencyStatusOutput_694201141_1645818079_1_MenuItemsList_GlobalDep
			// and a one-element string array holding the path Parameters.PFS_OperatingMode_1. No
			// other method in this file attaches a dependency.
			_DataObjectDecoratorAttribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_PulseFrequencyStatusOutput_694201141_1645818079_1_MenuItemsList_GlobalDep), new string[] {
				@"Parameters.PFS_OperatingMode_1"});
            // The label moves to index 5, one later than in the six-slot methods, because the
            // dependency occupies index 4. Code that copies this layout must shift the indexes to
            // match.
            _DataObjectDecoratorAttribute[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput_1", @"c799a35a-abcb-e791-bd9e-478186718f75", @"Pulse-Frequency-Switch output 1", @"no description available");
			// The user-level decorator sits at index 6, the last slot of the seven-element array,
			// again with Operator and the shared static reference.
			_DataObjectDecoratorAttribute[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumUserLevelResourceTypes.Operator, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttribute;
        }
        /// <summary>
        /// <p><i>Project specific <b>static</b> member function</i>. This function returns display message id references and description parts for the class
        /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer"/> in the constructor.
        /// </p>
        /// </summary>
        /// <returns>Array of data object decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs()
        {
            // Diagnostic list page, six slots in the standard order. Its companion
            // DiagnosticsExpertPage below shares the numeric part 2062307054 in its method name
            // but is built as a separate page.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 5. DiagnosticsExpertPage passes 2, so the two diagnostics pages carry
            // different style decorators.
            _DataObjectDecoratorAttribute[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5); // try to map complex user-interface
            _DataObjectDecoratorAttribute[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            _DataObjectDecoratorAttribute[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
            // The key is DiagnosticsList, while the English text is Diagnostic list. The key and
            // the text spell the word differently, so look them up separately.
            _DataObjectDecoratorAttribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", @"3e594f55-2a42-47df-f115-d80e20efd0c6", @"Diagnostic list", @"no description available");
			_DataObjectDecoratorAttribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumUserLevelResourceTypes.Operator, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttribute;
        }
        /// <summary>
        /// <p><i>Project specific <b>static</b> member function</i>. This function returns display message id references and description parts for the class
        /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer"/> in the constructor.
        /// </p>
        /// </summary>
        /// <returns>Array of data object decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            // Second Logbook page, six slots. Its method name contains 690891200, which is also
            // part of the CalibrationHistory method name above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 2, in contrast to style 5 on the CalibrationHistory page that shares its label
            // key.
            _DataObjectDecoratorAttribute[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2); // try to map simple user-interface
            _DataObjectDecoratorAttribute[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            _DataObjectDecoratorAttribute[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            // The same Logbook key as CalibrationHistory but a different identifier string. The
            // label text is identical, and only the identifier tells the two apart.
            _DataObjectDecoratorAttribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Logbook", @"2d503e45-605b-3e7d-97cb-6d9ba8a698e2", @"Logbook", @"no description available");
			// Maintenance level, matching the other Logbook page. These two are the only
			// non-Operator pages in the file.
			_DataObjectDecoratorAttribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumUserLevelResourceTypes.Maintenance, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttribute;
        }
        /// <summary>
        /// <p><i>Project specific <b>static</b> member function</i>. This function returns display message id references and description parts for the class
        /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer"/> in the constructor.
        /// </p>
        /// </summary>
        /// <returns>Array of data object decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            // Sensor adjustment page, Expert variant. It shares its label key and English text
            // with SensorAdjustmentPage below, but its style value and identifier differ.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 5, whereas SensorAdjustmentPage passes 2.
            _DataObjectDecoratorAttribute[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5); // try to map complex user-interface
            _DataObjectDecoratorAttribute[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            _DataObjectDecoratorAttribute[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            // The key SensorAdjustment is also used by SensorAdjustmentPage. The identifier
            // strings differ, so each page keeps its own label identity.
            _DataObjectDecoratorAttribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"b7564a69-733b-30be-043b-0e190d170a07", @"Sensor adjustment", @"no description available");
			_DataObjectDecoratorAttribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumUserLevelResourceTypes.Operator, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttribute;
        }
        /// <summary>
        /// <p><i>Project specific <b>static</b> member function</i>. This function returns display message id references and description parts for the class
        /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer"/> in the constructor.
        /// </p>
        /// </summary>
        /// <returns>Array of data object decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            // Sensor adjustment page, plain variant, six slots. Its item list is a different type
            // from the Expert variant's.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 2, the value used by every method here whose name ends in Page.
            _DataObjectDecoratorAttribute[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2); // try to map simple user-interface
            _DataObjectDecoratorAttribute[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            _DataObjectDecoratorAttribute[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            // Same key and text as the Expert variant, with its own identifier string.
            _DataObjectDecoratorAttribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"3b6d545a-fd08-2deb-1a3f-fe0b0944c0d6", @"Sensor adjustment", @"no description available");
			_DataObjectDecoratorAttribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumUserLevelResourceTypes.Operator, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttribute;
        }
        /// <summary>
        /// <p><i>Project specific <b>static</b> member function</i>. This function returns display message id references and description parts for the class
        /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer"/> in the constructor.
        /// </p>
        /// </summary>
        /// <returns>Array of data object decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_756800847_439839291_1_Attrs()
        {
            // First of three digital output pages. All three share the numeric name part
            // 756800847_439839291 and differ only in the trailing index _1, _2 or _3, which they
            // carry into their item-list types and label keys.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 5, used by all three digital output pages alike.
            _DataObjectDecoratorAttribute[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5); // try to map complex user-interface
            _DataObjectDecoratorAttribute[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            _DataObjectDecoratorAttribute[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_756800847_439839291_1_MenuItemsList));
            // The key ends in _1, matching the method's trailing index. The identifiers of the
            // three outputs differ only in one character of their second group.
            _DataObjectDecoratorAttribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DigitalOutputX_LangNeutral_1", @"649b8e90-5a3e-09e0-183b-39441a342f27", @"Digital output 1", @"no description available");
			_DataObjectDecoratorAttribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumUserLevelResourceTypes.Operator, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttribute;
        }
        /// <summary>
        /// <p><i>Project specific <b>static</b> member function</i>. This function returns display message id references and description parts for the class
        /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer"/> in the constructor.
        /// </p>
        /// </summary>
        /// <returns>Array of data object decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_756800847_439839291_2_Attrs()
        {
            // Second digital output page. It is identical to the first except for the item-list
            // type and the label in slot 4.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _DataObjectDecoratorAttribute[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5); // try to map complex user-interface
            _DataObjectDecoratorAttribute[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            _DataObjectDecoratorAttribute[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_756800847_439839291_2_MenuItemsList));
            // The key ends in _2, and the English text is Digital output 2. Both follow the
            // method's trailing index.
            _DataObjectDecoratorAttribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DigitalOutputX_LangNeutral_2", @"649b8e90-5b3e-09e0-183b-39441a342f27", @"Digital output 2", @"no description available");
			_DataObjectDecoratorAttribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumUserLevelResourceTypes.Operator, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttribute;
        }
        /// <summary>
        /// <p><i>Project specific <b>static</b> member function</i>. This function returns display message id references and description parts for the class
        /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer"/> in the constructor.
        /// </p>
        /// </summary>
        /// <returns>Array of data object decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_756800847_439839291_3_Attrs()
        {
            // Third digital output page, with the same layout and style as the other two.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _DataObjectDecoratorAttribute[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5); // try to map complex user-interface
            _DataObjectDecoratorAttribute[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            _DataObjectDecoratorAttribute[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_756800847_439839291_3_MenuItemsList));
            // The key ends in _3. Adding a fourth output in this pattern takes a new method plus
            // its own item-list type, key and identifier.
            _DataObjectDecoratorAttribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DigitalOutputX_LangNeutral_3", @"649b8e90-5c3e-09e0-183b-39441a342f27", @"Digital output 3", @"no description available");
			_DataObjectDecoratorAttribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumUserLevelResourceTypes.Operator, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttribute;
        }
        /// <summary>
        /// <p><i>Project specific <b>static</b> member function</i>. This function returns display message id references and description parts for the class
        /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer"/> in the constructor.
        /// </p>
        /// </summary>
        /// <returns>Array of data object decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            // Diagnostics page, six slots. It shares the name part 2062307054 with
            // DiagnosticListExpert above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style 2, unlike DiagnosticListExpert, which passes 5.
            _DataObjectDecoratorAttribute[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2); // try to map simple user-interface
            _DataObjectDecoratorAttribute[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            _DataObjectDecoratorAttribute[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            // The key DiagnosticsX ends in X, while the English text is plain Diagnostics. Any
            // lookup has to use the key as it stands.
            _DataObjectDecoratorAttribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX", @"04503c54-5640-40ee-f62f-d409a39c9fe5", @"Diagnostics", @"no description available");
			_DataObjectDecoratorAttribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumUserLevelResourceTypes.Operator, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttribute;
        }
        /// <summary>
        /// <p><i>Project specific <b>static</b> member function</i>. This function returns display message id references and description parts for the class
        /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer"/> in the constructor.
        /// </p>
        /// </summary>
        /// <returns>Array of data object decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SignalAsymmetryPage_782494151_193647492_1_Attrs()
        {
            // Signal asymmetry page, in the standard six-slot layout with style 2 and Operator
            // level.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _DataObjectDecoratorAttribute[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2); // try to map simple user-interface
            _DataObjectDecoratorAttribute[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            _DataObjectDecoratorAttribute[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList));
            // The key is SignalAsymmetry, and the description argument is the placeholder text no
            // description available.
            _DataObjectDecoratorAttribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SignalAsymmetry", @"455246ec-3219-3ff5-023b-fc21d4ceb2e9", @"Signal asymmetry", @"no description available");
			_DataObjectDecoratorAttribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumUserLevelResourceTypes.Operator, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttribute;
        }
        /// <summary>
        /// <p><i>Project specific <b>static</b> member function</i>. This function returns display message id references and description parts for the class
        /// <see cref="ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.DatasetSessionOfflineMenuContainer"/> in the constructor.
        /// </p>
        /// </summary>
        /// <returns>Array of data object decorators</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CarrierTemperaturePage_793993760_166425364_1_Attrs()
        {
            // Carrier temperature page, the last of the seventeen, built in the same six-slot
            // order as the others.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttribute = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttribute[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _DataObjectDecoratorAttribute[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2); // try to map simple user-interface
            _DataObjectDecoratorAttribute[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
            _DataObjectDecoratorAttribute[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList));
            // The key is CarrierPipeTemperature, while the method and item-list names say
            // CarrierTemperature. The label key, not the method name, selects the resource entry.
            _DataObjectDecoratorAttribute[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"CarrierPipeTemperature", @"82a9c6d1-bfc7-20c6-053a-e8fcfc1a1348", @"Carrier pipe temperature", @"no description available");
			_DataObjectDecoratorAttribute[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumUserLevelResourceTypes.Operator, _String_Parameters_LocalUserLevel);
            // Returns the newly built array, just as every other method here does. No method in
            // this file caches or reuses an array between calls.
            return _DataObjectDecoratorAttribute;
        }
    }
}
