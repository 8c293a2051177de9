/*
 * Builds one array of decorator attributes for each menu entry in the Profibus online session, and
 * each array comes from its own private static method. Every method fills a fixed-size array in
 * the same order: a menu constraint, the Instant access mode, the RADIOBUTTON style, a value list
 * bound to a nested MenuItemList type, and last a label backed by DeviceModelResources. The ise04
 * method is the only one that differs: it uses a dynamic value list and puts a dependency before
 * the label. The methods use only locals, so each call returns new objects and the calls may come
 * in any order. The typeof argument that names the nested list type is the only link between an
 * entry and its menu items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
	using System;
	using System.ComponentModel;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AnalogOutput;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DiscreteOutput;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.IRT;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using DisplayNames = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
	// using ReadOnlyConstantAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantControlReadOnlyAttribute;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase 
	{
		#region Custom Attribute Building - DataObjects

		/// <summary>
		/// Attributes for the meas_chlor07 process-values entry. The array length of 5 equals the
		/// number of slots assigned below, 0 to 4. Adding an attribute means raising the length as
		/// well. Otherwise the extra assignment throws IndexOutOfRangeException. Raising the length
		/// without filling the new slot leaves a null entry in the returned array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_chlor07_Attrs(){
			
			// The array is allocated on every call, so no two callers ever receive the same array
			// or the same attribute objects.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // DataObjectRegion Attrs
			result_[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Slot 1 passes EnumMenuMethodAccess.Instant, the same value that every method in this
            // region puts in this slot.
            result_[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Instant );
            // Slot 2 fixes the style at RADIOBUTTON. Like the access mode, it is a constant and
            // not computed from any parameter.
            result_[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RADIOBUTTON );
            // The value list is given as a Type, not as an instance, and names the nested class
            // holding this entry's items. If it names another entry's list type, the code still
            // compiles and the wrong items appear.
            result_[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_chlor07_MenuItemList));

             // Display Dependency Attributes


			// DisplayName Attributes
			result_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_chlor07process values", "021dfb32-c2b3-11e2-b860-000c29ddfaa4" ,"Process values", "Process values"); 

           // The label sits in the last slot. Its key, meas_chlor07process values, is distinct,
           // but its two display strings match those of the other process-values entries. The key
           // and the third label argument are what tell these entries apart.
           return result_;
		}

		/// <summary>
		/// Attributes for meas_nitrate03. The five-slot layout is the same as for meas_chlor07;
		/// only the nested list type, the label key and the third label argument differ. These
		/// methods share no helper, so a change to the common layout has to be repeated in each
		/// method.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_nitrate03_Attrs(){
			
			// The size stays at 5 because this entry has no dependency slot.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // DataObjectRegion Attrs
			result_[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Instant );
            result_[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RADIOBUTTON );
            // Points to the nitrate03 list type. Only this argument ties the entry to its own
            // items.
            result_[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_nitrate03_MenuItemList));

             // Display Dependency Attributes


			// DisplayName Attributes
			result_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_nitrate03process values", "00ac69d1-c2b3-11e2-b2d0-000c29ddfaa4" ,"Process values", "Process values"); 

           // Returns constraint, access, style, value list and label, in that order.
           return result_;
		}

		/// <summary>
		/// Attributes for the ao01 entry in the function-blocks group. The layout is the same as
		/// for the process-values entries, but the label text is AO 01 and the key is ao01ao 01.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_01ao01_Attrs(){
			
			// Five slots, filled in the same order as in the sensor methods above.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // DataObjectRegion Attrs
			result_[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Instant );
            result_[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RADIOBUTTON );
            // The nested ao01 list type holds this entry's radio-button items.
            result_[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_01ao01_MenuItemList));

             // Display Dependency Attributes


			// DisplayName Attributes
			result_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ao01ao 01", "025007b0-c2b3-11e2-bd61-000c29ddfaa4" ,"AO 01", "AO 01"); 

           // The returned array differs from the sensor entries only in slots 3 and 4.
           return result_;
		}

		/// <summary>
		/// Attributes for meas_uis07. Like meas_chlor07 it carries sensor_7 in its name, yet each
		/// of the two points to its own nested list type, so their item sets stay separate even
		/// though the labels read the same.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_uis07_Attrs(){
			
			// The length matches the five assignments below. No slot is left null.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // DataObjectRegion Attrs
			result_[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Instant );
            result_[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RADIOBUTTON );
            // The uis07 list type. Reusing the chlor07 type here would merge the two entries'
            // items without any error.
            result_[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_uis07_MenuItemList));

             // Display Dependency Attributes


			// DisplayName Attributes
			result_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_uis07process values", "0222b620-c2b3-11e2-9df9-000c29ddfaa4" ,"Process values", "Process values"); 

           // Returns the five attributes. The label key is meas_uis07process values.
           return result_;
		}

		/// <summary>
		/// Attributes for meas_sac03. It has the same display text as the sac06 entry further down.
		/// The key, the third label argument and the list type are what keep the two apart.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_sac03_Attrs(){
			
			// A new five-element array, filled in the same slot order as all the other methods.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // DataObjectRegion Attrs
			result_[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Instant );
            result_[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RADIOBUTTON );
            // The sac03 list type is bound here through a constant value list, not a dynamic one.
            result_[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_sac03_MenuItemList));

             // Display Dependency Attributes


			// DisplayName Attributes
			result_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_sac03process values", "019d3272-c2b3-11e2-b5e4-000c29ddfaa4" ,"Process values", "Process values"); 

           // Returns the attribute set for the sensor_3 sac03 entry.
           return result_;
		}

		/// <summary>
		/// Attributes for the ai15 process value scale entry. It passes the same key,
		/// pv_scaleprocess value scale, and the same display text as the ai04 scale method below.
		/// Only the third label argument and the list type differ, so a copy of one to make the
		/// other must change both.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai15process_value_scale_Attrs(){
			
			// Five slots. The label lands at index 4 because there is no dependency.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // DataObjectRegion Attrs
			result_[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Instant );
            result_[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RADIOBUTTON );
            // The ai15 scale list type. It is the only thing besides the third label argument that
            // makes this entry differ from the ai04 scale entry.
            result_[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai15process_value_scale_MenuItemList));

             // Display Dependency Attributes


			// DisplayName Attributes
			result_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","pv_scaleprocess value scale", "05d55df6-c2b3-11e2-807f-000c29ddfaa4" ,"Process Value Scale", "Process Value Scale"); 

           // Returns the scale entry's attributes with the shared pv_scale key in the label.
           return result_;
		}

		/// <summary>
		/// Attributes for the ai04 process value scale entry. The key and label text are the same
		/// as for the ai15 scale entry, and the third label argument is its own.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai04process_value_scale_Attrs(){
			
			// The length is again 5, matching slots 0 to 4.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // DataObjectRegion Attrs
			result_[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Instant );
            result_[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RADIOBUTTON );
            // The ai04 scale list type. Swapping it with the ai15 type would show the other
            // block's items under the same label.
            result_[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai04process_value_scale_MenuItemList));

             // Display Dependency Attributes


			// DisplayName Attributes
			result_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","pv_scaleprocess value scale", "05d2ed0e-c2b3-11e2-9771-000c29ddfaa4" ,"Process Value Scale", "Process Value Scale"); 

           // Returns the ai04 scale attributes.
           return result_;
		}

		/// <summary>
		/// Attributes for meas_turbidity05 in the sensor_5 group. The layout matches the other
		/// process-values entries, and a sibling method for turbidity06 follows later with its own
		/// list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_turbidity05_Attrs(){
			
			// Five slots, all assigned below, so the returned array holds no nulls.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // DataObjectRegion Attrs
			result_[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Instant );
            result_[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RADIOBUTTON );
            // The turbidity05 list type.
            result_[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_turbidity05_MenuItemList));

             // Display Dependency Attributes


			// DisplayName Attributes
			result_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity05process values", "01dd96d1-c2b3-11e2-ad7c-000c29ddfaa4" ,"Process values", "Process values"); 

           // Returns the turbidity05 attributes. The label key is meas_turbidity05process values.
           return result_;
		}

		/// <summary>
		/// Attributes for the ai04 output limits entry. Its label text is Output Limits and its key
		/// is alarm_hysoutput limits.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai04output_limits_Attrs(){
			
			// The same five-slot layout. This entry has no dependency, although its items belong
			// to a limits group.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // DataObjectRegion Attrs
			result_[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Instant );
            result_[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RADIOBUTTON );
            // The output-limits list type for ai04.
            result_[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai04output_limits_MenuItemList));

             // Display Dependency Attributes


			// DisplayName Attributes
			result_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","alarm_hysoutput limits", "05eabadb-c2b3-11e2-95ab-000c29ddfaa4" ,"Output Limits", "Output Limits"); 

           // Returns the output-limits attributes.
           return result_;
		}

		/// <summary>
		/// Attributes for meas_sac06 in the sensor_6 group. The display text is the same as
		/// sac03's, but the key, the third label argument and the list type are its own.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_sac06_Attrs(){
			
			// Five slots, as in sac03.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // DataObjectRegion Attrs
			result_[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Instant );
            result_[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RADIOBUTTON );
            // The sac06 list type. It must not be confused with the sac03 type from sensor_3.
            result_[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_sac06_MenuItemList));

             // Display Dependency Attributes


			// DisplayName Attributes
			result_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_sac06process values", "02017282-c2b3-11e2-b2b1-000c29ddfaa4" ,"Process values", "Process values"); 

           // Returns the sac06 attributes.
           return result_;
		}

		/// <summary>
		/// Attributes for the ao03 fail safe mode entry. The label text is Fail Safe Mode, which it
		/// shares with the di04 entry below, and its key is fsafe_timefail safe mode.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineao03fail_safe_mode_Attrs(){
			
			// Five slots, filled in the usual order.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // DataObjectRegion Attrs
			result_[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Instant );
            result_[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RADIOBUTTON );
            // The ao03 fail-safe list type. The di04 entry with the same label text names a
            // different type.
            result_[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao03fail_safe_mode_MenuItemList));

             // Display Dependency Attributes


			// DisplayName Attributes
			result_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","fsafe_timefail safe mode", "05f6a190-c2b3-11e2-a442-000c29ddfaa4" ,"Fail Safe Mode", "Fail Safe Mode"); 

           // Returns the ao03 fail-safe attributes.
           return result_;
		}

		/// <summary>
		/// Attributes for meas_ph04. It shares the sensor_4 group with meas_ise04, but unlike that
		/// entry it has a constant value list and no dependency.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_ph04_Attrs(){
			
			// Only five slots are needed because nothing is inserted before the label.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // DataObjectRegion Attrs
			result_[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Instant );
            result_[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RADIOBUTTON );
            // The ph04 list type, given as a constant value list.
            result_[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_ph04_MenuItemList));

             // Display Dependency Attributes


			// DisplayName Attributes
			result_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph04process values", "00bd32b2-c2b3-11e2-91c7-000c29ddfaa4" ,"Process values", "Process values"); 

           // Returns the ph04 attributes.
           return result_;
		}

		/// <summary>
		/// Attributes for the di04 fail safe mode entry. Its label text matches the ao03 entry, but
		/// its key is fsafe_typefail safe mode.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi04fail_safe_mode_Attrs(){
			
			// Five slots, as for every entry without a dependency.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // DataObjectRegion Attrs
			result_[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Instant );
            result_[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RADIOBUTTON );
            // The di04 fail-safe list type.
            result_[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi04fail_safe_mode_MenuItemList));

             // Display Dependency Attributes


			// DisplayName Attributes
			result_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","fsafe_typefail safe mode", "05ed2bc9-c2b3-11e2-affe-000c29ddfaa4" ,"Fail Safe Mode", "Fail Safe Mode"); 

           // Returns the di04 fail-safe attributes.
           return result_;
		}

		/// <summary>
		/// Attributes for meas_ise04, the only method here with six slots. It replaces the constant
		/// value list with DynamicEDDMenuValueListAttribute and puts a DependencyAttribute in slot
		/// 4. The label therefore moves to slot 5. The dependency pairs the nested global_dep type
		/// with one path string, $.Parameters.sensor04.sensor04_active_sensor_type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_ise04_Attrs(){
			
			// The length of 6 must stay in step with the extra slot. If the dependency were
			// removed and the label left at 5, slot 4 would be returned as null. If the label
			// moved to 4 while the length stayed 6, slot 5 would be null.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // DataObjectRegion Attrs
			result_[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The access mode and the style are the same as in the five-slot methods. Only slots 3
            // to 5 differ here.
            result_[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Instant );
            result_[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RADIOBUTTON );
            // The dynamic variant takes the same kind of argument as the constant one, a nested
            // list Type. This method is the only place in the region that uses it.
            result_[3]=new  global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_ise04_MenuItemList) );

             // Display Dependency Attributes
             result_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(@online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_ise04_global_dep), 
                new string[] {@"$.Parameters.sensor04.sensor04_active_sensor_type"}
                );


			// DisplayName Attributes
			result_[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ise04process values", "026f0160-c2b3-11e2-bacb-000c29ddfaa4" ,"Process values", "Process values"); 

           // Returns six attributes: constraint, access, style, dynamic value list, dependency and
           // label.
           return result_;
		}

		/// <summary>
		/// Attributes for the ai03 entry in the function-blocks group. Its label text is AI 03 and
		/// its key is ai03ai 03.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_03ai03_Attrs(){
			
			// Five slots, the same layout as the ao01 function-block entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // DataObjectRegion Attrs
			result_[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Instant );
            result_[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RADIOBUTTON );
            // The ai03 list type.
            result_[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_03ai03_MenuItemList));

             // Display Dependency Attributes


			// DisplayName Attributes
			result_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ai03ai 03", "000f1863-c2b3-11e2-81b7-000c29ddfaa4" ,"AI 03", "AI 03"); 

           // Returns the ai03 attributes.
           return result_;
		}

		/// <summary>
		/// Attributes for the di01 output entry. Its label text, Output, is the same as the ai15
		/// output entry's, but its key is out_doutput.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi01output_Attrs(){
			
			// Five slots with no dependency.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // DataObjectRegion Attrs
			result_[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Instant );
            result_[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RADIOBUTTON );
            // The di01 output list type.
            result_[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi01output_MenuItemList));

             // Display Dependency Attributes


			// DisplayName Attributes
			result_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","out_doutput", "05d2ecde-c2b3-11e2-902a-000c29ddfaa4" ,"Output", "Output"); 

           // Returns the di01 output attributes.
           return result_;
		}

		/// <summary>
		/// Attributes for meas_turbidity06 in the sensor_6 group. The label text is the same as for
		/// turbidity05, but the key, the third label argument and the list type are distinct.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_turbidity06_Attrs(){
			
			// Five slots, as in the turbidity05 method.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // DataObjectRegion Attrs
			result_[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Instant );
            result_[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RADIOBUTTON );
            // The turbidity06 list type.
            result_[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_turbidity06_MenuItemList));

             // Display Dependency Attributes


			// DisplayName Attributes
			result_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_turbidity06process values", "01f58ba0-c2b3-11e2-ab17-000c29ddfaa4" ,"Process values", "Process values"); 

           // Returns the turbidity06 attributes.
           return result_;
		}

		/// <summary>
		/// Attributes for the di04 batch information entry. Its label text is Batch Information and
		/// its key is batchbatch information.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlinedi04batch_information_Attrs(){
			
			// Five slots, filled in the fixed order shared by the region.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // DataObjectRegion Attrs
			result_[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Instant );
            result_[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RADIOBUTTON );
            // The di04 batch list type.
            result_[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi04batch_information_MenuItemList));

             // Display Dependency Attributes


			// DisplayName Attributes
			result_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","batchbatch information", "05c9501e-c2b3-11e2-9622-000c29ddfaa4" ,"Batch Information", "Batch Information"); 

           // Returns the batch information attributes.
           return result_;
		}

		/// <summary>
		/// Attributes for the ai15 output entry. It shares the label text Output with di01, and its
		/// key is outoutput. This is the last factory in the region and follows the same five-slot
		/// layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_onlineai15output_Attrs(){
			
			// Five slots. The label again sits at index 4.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result_=new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];

            // DataObjectRegion Attrs
			result_[0]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result_[1]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Instant );
            result_[2]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RADIOBUTTON );
            // The ai15 output list type. It is kept apart from the ai15 process value scale type
            // used earlier.
            result_[3]=new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai15output_MenuItemList));

             // Display Dependency Attributes


			// DisplayName Attributes
			result_[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","outoutput", "05d07c2e-c2b3-11e2-89c8-000c29ddfaa4" ,"Output", "Output"); 

           // Returns the ai15 output attributes.
           return result_;
		}

		#endregion

	}
}
