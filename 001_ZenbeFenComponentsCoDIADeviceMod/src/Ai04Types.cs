namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    // The value lists and the encoding element that DatasetParameterContainer.ai04-meas_uis06.cs names on the ai04 parameters but the
    // model lacks: the lists are the parameters' own enumeration lists; the tag description is plain ASCII.

    /// <summary>The named choices of ai04_fsafe_type (its enumeration list).</summary>
    public class ai04_fsafe_type_Bits : ai04_fsafe_type_Enumerated8 { }

    /// <summary>The named values of ai04_out_scale_units_index (its enumeration list).</summary>
    public class ai04_out_scale_units_index_Bits : ai04_out_scale_units_index_Enumerated16 { }

    /// <summary>The encoding of ai04_tag_desc: ASCII, as its data object.</summary>
    public class ai04_tag_desc_EncodingElement { }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    // The unit types that DatasetParameterContainer.meas_chlor02-meas_chlor01.cs names with the units of meas_chlor02: the units' own lists.

    /// <summary>The unit of meas_chlor02's current (its enumeration list).</summary>
    public class meas_chlor02_chlor_current_damped_unit : meas_chlor02_chlor_current_damped_unit_Enumerated16 { }

    /// <summary>The unit of meas_chlor02's temperature (its enumeration list).</summary>
    public class meas_chlor02_chlor_temperature_damped_unit : meas_chlor02_chlor_temperature_damped_unit_Enumerated16 { }
}
