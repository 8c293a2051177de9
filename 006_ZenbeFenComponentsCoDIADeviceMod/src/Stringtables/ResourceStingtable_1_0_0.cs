namespace Stringtables {
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	
	[ConstantEDDStringValueDisplayLanguageSpecificAttribute("1.0.0", ELanguage.ENGLISH)]
	public enum ResourceStingtable_1_0_0:byte {

		/// <summary>
		/// The entry values are stable indices into the version 1.0.0 English string table, so
		/// existing numbers must not be renumbered.
		/// </summary>
		_ChangesWillBeWrittenAutomatically = 0, //Text contents

		_LoopCheckAlarmLimitOverflow = 1, //Text contents

		_This_is_the_conversion_offset_the_user_must_enter_to_have_the_mass_values_converted_in_the_device_used_baseunit__Thus_the_unit_of_this_parameter_is_the_baseunit_used_by_the_device_for_that_unit_list = 2, //Text contents

		_This_is_the_conversion_factor_the_user_must_enter_to_have_the_mass_values_converted_in_the_device_used_baseunit__Thus_the_unit_of_this_parameter_is_the_baseunit_used_by_the_device_for_that_unit_list = 3, //Text contents

		_Parameter_that_indicates_the_user_specific_unit = 4, //Text contents

		_Parameter_that_indicates_the_user_specific_unit_for_corrected_volume_conversion = 5, //Text contents

		_Parameter_that_indicates_the_user_specific_unit_for_corrected_volume_flow_conversion = 6, //Text contents

		/// <summary>
		/// Entry 7 is the empty text.
		/// </summary>
		_Empty = 7, //Text contents

		_Select_density_unit_at_reference_condition = 8, //Text contents

		_Select_reference_density_unit = 9, //Text contents

		_Select_mass_flow_unit_for_text___mass_per_time_unit___ = 10, //Text contents

		_Select_mass_unit_for_text___mass___ = 11, //Text contents

		_Select_volume_flow_unit_for_text___volume_per_time_unit___ = 12, //Text contents

		_Select_volume_unit_for_text___volume___ = 13, //Text contents

		_This_parameter_indicates_how_the_density_was_measured_ = 14, //Text contents

		_This_parameter_is_only_used_to_record_the_information_ = 15, //Text contents

		_Unmodulated = 16, //Text contents

		_User = 17, //Text contents

	}
}
