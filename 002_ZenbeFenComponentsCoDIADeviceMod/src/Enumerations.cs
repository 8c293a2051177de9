// Enumeration lists that the parameters name but the first commit lacks and that no other instance of this model declares (see README),
// written from their callers' names and labels.
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>Pattern of these lists: the items in the order given, each with its value and text.</summary>
    public abstract class MissingEnumeration : IEDDEnumerationListProvider
    {
        private readonly string _name;
        private readonly object[] _items;

        protected MissingEnumeration(string name, params object[] valuesAndTexts) { _name = name; _items = valuesAndTexts; }

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[_items.Length / 2];
            for (int i = 0; i < items.Length; i++)
            {
                string text = (string)_items[2 * i + 1];
                items[i] = new EnumListItem(i, (int)_items[2 * i], new LocalizedString("DeviceModelResources", _name + "_" + _items[2 * i], null, text, text));
            }
            return new EnumItemsList(items);
        }
    }

    /// <summary>The units of a block's output scale: the PA units.</summary>
    public class DS36_Enumerated16 : ENUM16_PA_UNIT_Enumerated16 { }

    /// <summary>The fail-safe types of the analog and discrete outputs, as those of the inputs.</summary>
    public class ENUM8_AODO_FSAFE_TYPE_Enumerated8 : ENUM8_FSAFE_TYPE_Enumerated8 { }

    /// <summary>The NE107 status signal of a block's diagnosis (the classes the diagnosis entries and images read: Failure 1, Check 2, Maintenance 4, Out of specification 8).</summary>
    public class ENUM8_NE107_Enumerated8 : MissingEnumeration
    {
        public ENUM8_NE107_Enumerated8() : base("ENUM8_NE107_Enumerated8", 0, "Ok", 1, "Failure (F)", 2, "Function check (C)", 4, "Maintenance required (M)", 8, "Out of specification (S)") { }
    }

    /// <summary>The type of module a diagnosis comes from ("Source Modul Type"), after the modules the physical block names (base, CPU, power supply, display, extension modules, sensors); the values are a guess.</summary>
    public class ENUM8_DIAG_SOURCETYPE_Enumerated8 : MissingEnumeration
    {
        public ENUM8_DIAG_SOURCETYPE_Enumerated8() : base("ENUM8_DIAG_SOURCETYPE_Enumerated8", 0, "None", 1, "Base module", 2, "CPU module", 3, "Power supply", 4, "Display", 5, "Extension module", 6, "Sensor") { }
    }

    /// <summary>The active dataset of a turbidity sensor ("switch dataset"); the values are a guess.</summary>
    public class ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8 : MissingEnumeration
    {
        public ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8() : base("ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8", 0, "Dataset 1", 1, "Dataset 2", 2, "Dataset 3", 3, "Dataset 4") { }
    }

    /// <summary>The active dataset of a SAC sensor ("switch dataset"), as the turbidity sensor's.</summary>
    public class ENUM8_SAC_SWITCHDATASET_Enumerated8 : MissingEnumeration
    {
        public ENUM8_SAC_SWITCHDATASET_Enumerated8() : base("ENUM8_SAC_SWITCHDATASET_Enumerated8", 0, "Dataset 1", 1, "Dataset 2", 2, "Dataset 3", 3, "Dataset 4") { }
    }

    /// <summary>No/yes, the other way round from ENUM8_BOOL_YESNO_INVERTED_Enumerated8.</summary>
    public class ENUM8_BOOL_YESNO_Enumerated8 : MissingEnumeration
    {
        public ENUM8_BOOL_YESNO_Enumerated8() : base("ENUM8_BOOL_YESNO_Enumerated8", 0, "No", 1, "Yes") { }
    }

    /// <summary>The cyclic (DP-V0) state of the PROFIBUS connection; the values are a guess.</summary>
    public class ENUM8_DPV0_STATE_Enumerated8 : MissingEnumeration
    {
        public ENUM8_DPV0_STATE_Enumerated8() : base("ENUM8_DPV0_STATE_Enumerated8", 0, "Not connected", 1, "Parameterisation", 2, "Configuration", 3, "Data exchange") { }
    }

    /// <summary>The PROFIBUS PA baud rate (31.25 kbit/s is the only one of PA).</summary>
    public class ENUM8_BAUDRATE_Enumerated8 : MissingEnumeration
    {
        public ENUM8_BAUDRATE_Enumerated8() : base("ENUM8_BAUDRATE_Enumerated8", 0, "31.25 kBit/s") { }
    }

    /// <summary>The time zone as its offset from UTC in hours, -12 to +12 (value 0 is UTC-12).</summary>
    public class pb_utc_zone_Enumerated8 : MissingEnumeration
    {
        public pb_utc_zone_Enumerated8() : base("pb_utc_zone_Enumerated8", 0, "UTC-12", 1, "UTC-11", 2, "UTC-10", 3, "UTC-9", 4, "UTC-8", 5, "UTC-7", 6, "UTC-6", 7, "UTC-5", 8, "UTC-4", 9, "UTC-3", 10, "UTC-2", 11, "UTC-1", 12, "UTC", 13, "UTC+1", 14, "UTC+2", 15, "UTC+3", 16, "UTC+4", 17, "UTC+5", 18, "UTC+6", 19, "UTC+7", 20, "UTC+8", 21, "UTC+9", 22, "UTC+10", 23, "UTC+11", 24, "UTC+12") { }
    }

    /// <summary>As the same list of model 001.</summary>
    public class pb_profibus_enabled_Enumerated8 : MissingEnumeration
    {
        public pb_profibus_enabled_Enumerated8() : base("pb_profibus_enabled_Enumerated8", 0, "Off", 1, "On") { }
    }

    /// <summary>The sampler's bottle configuration; the values are a guess.</summary>
    public class sampler_bottle_configuration_Enumerated8 : MissingEnumeration
    {
        public sampler_bottle_configuration_Enumerated8() : base("sampler_bottle_configuration_Enumerated8", 1, "1 bottle", 2, "2 bottles", 4, "4 bottles", 6, "6 bottles", 12, "12 bottles", 24, "24 bottles") { }
    }

    /// <summary>The bottle a manual sample goes to (1-24).</summary>
    public class sampler_man_sampling_bottle_pos_Enumerated8 : MissingEnumeration
    {
        public sampler_man_sampling_bottle_pos_Enumerated8() : base("sampler_man_sampling_bottle_pos_Enumerated8", 1, "Bottle 1", 2, "Bottle 2", 3, "Bottle 3", 4, "Bottle 4", 5, "Bottle 5", 6, "Bottle 6", 7, "Bottle 7", 8, "Bottle 8", 9, "Bottle 9", 10, "Bottle 10", 11, "Bottle 11", 12, "Bottle 12", 13, "Bottle 13", 14, "Bottle 14", 15, "Bottle 15", 16, "Bottle 16", 17, "Bottle 17", 18, "Bottle 18", 19, "Bottle 19", 20, "Bottle 20", 21, "Bottle 21", 22, "Bottle 22", 23, "Bottle 23", 24, "Bottle 24") { }
    }

    /// <summary>The position the distributor parks at after a manual sample ("Program Bottle Position", 1-24).</summary>
    public class sampler_manual_sampling_park_pos_Enumerated8 : MissingEnumeration
    {
        public sampler_manual_sampling_park_pos_Enumerated8() : base("sampler_manual_sampling_park_pos_Enumerated8", 1, "Bottle 1", 2, "Bottle 2", 3, "Bottle 3", 4, "Bottle 4", 5, "Bottle 5", 6, "Bottle 6", 7, "Bottle 7", 8, "Bottle 8", 9, "Bottle 9", 10, "Bottle 10", 11, "Bottle 11", 12, "Bottle 12", 13, "Bottle 13", 14, "Bottle 14", 15, "Bottle 15", 16, "Bottle 16", 17, "Bottle 17", 18, "Bottle 18", 19, "Bottle 19", 20, "Bottle 20", 21, "Bottle 21", 22, "Bottle 22", 23, "Bottle 23", 24, "Bottle 24") { }
    }
}
