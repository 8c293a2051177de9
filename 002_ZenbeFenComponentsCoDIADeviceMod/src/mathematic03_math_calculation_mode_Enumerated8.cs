// mathematic03_math_calculation_mode_Enumerated8, which this model names but the first commit lacks: built as mathematic01_math_calculation_mode_Enumerated8 of this model.
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
// using global::CoDIA.Extension.EDDDataTypes.UIC;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using mathematic03_math_calculation_mode_Enumerated8_List = mathematic03_math_calculation_mode_Enumerated8.mathematic03_math_calculation_mode_Enumerated8_List;

    /// <summary>
    /// Lists the seven calculation modes of this math channel. The codes come from the nested enum
    /// through uint casts, so a changed member value reaches the list without editing GetList.
    /// </summary>
    public class mathematic03_math_calculation_mode_Enumerated8 : IEDDEnumerationListProvider
    {
        #region Protected methods 

        /// <summary>
        /// Builds a fresh list on every call, so no state is shared between calls. Positions are
        /// literals 0 to 6 and equal the codes only while the enum keeps numbering its members in
        /// list order.
        /// </summary>
        public  EnumItemsList GetList()
        {
            // The full path and the alias above the class name the same nested enum. Each item
            // reuses the key, id and default text of the matching mode in mathematic02, so both
            // channels display the same wording, e.g. position 5, code 5, "Dual conductivity".
            var returnValue = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)DeviceModel.ZENVATRO.mathematic03_math_calculation_mode_Enumerated8.mathematic03_math_calculation_mode_Enumerated8_List.E_MathMode_None, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None_Keine", "fa94451d-16d1-4d68-95b6-624c94655d77", "None", "None")),
				new EnumListItem(1, (uint)DeviceModel.ZENVATRO.mathematic03_math_calculation_mode_Enumerated8.mathematic03_math_calculation_mode_Enumerated8_List.E_MathMode_Difference, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Difference", "1a69a749-a542-437c-a7fe-c619d8ac15a5", "Difference", "Difference")),
				new EnumListItem(2, (uint)DeviceModel.ZENVATRO.mathematic03_math_calculation_mode_Enumerated8.mathematic03_math_calculation_mode_Enumerated8_List.E_MathMode_Redundancy, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Redundancy", "a9772170-ba90-42ca-8381-5cb1417ec36c", "Redundancy", "Redundancy")),
				new EnumListItem(3, (uint)DeviceModel.ZENVATRO.mathematic03_math_calculation_mode_Enumerated8.mathematic03_math_calculation_mode_Enumerated8_List.E_MathMode_RHCalculation, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RHCalculation", "1abe4b8f-a15c-47c6-86e8-b241c94ad4b9", "rH calculation", "rH calculation")),
				new EnumListItem(4, (uint)DeviceModel.ZENVATRO.mathematic03_math_calculation_mode_Enumerated8.mathematic03_math_calculation_mode_Enumerated8_List.E_MathMode_DegasedCond, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DegasedCond", "72e417cf-0cce-4d6d-bb1d-cfd6fa2b36ad", "Degassed conductivity", "Degassed conductivity")),
				new EnumListItem(5, (uint)DeviceModel.ZENVATRO.mathematic03_math_calculation_mode_Enumerated8.mathematic03_math_calculation_mode_Enumerated8_List.E_MathMode_DifferenceCond, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DifferenceCond", "aae864b8-fa11-47e2-bda5-46225728592c", "Dual conductivity", "Dual conductivity")),
				new EnumListItem(6, (uint)DeviceModel.ZENVATRO.mathematic03_math_calculation_mode_Enumerated8.mathematic03_math_calculation_mode_Enumerated8_List.E_MathMode_PHCalculation, 
					new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PHCalculation", "dc463eff-e793-4d60-a9e3-2ede78415171", "pH calculation from conductivity", "pH calculation from conductivity")),});

	        return returnValue;
        }

        #endregion

        /// <summary>
        /// The values run 0 to 6 with no gaps and match the positions in GetList. Because 0 is
        /// E_MathMode_None, a default-initialized field of this enum type holds None.
        /// </summary>
        public enum mathematic03_math_calculation_mode_Enumerated8_List : uint {
E_MathMode_None = (uint)0,
E_MathMode_Difference = (uint)1,
E_MathMode_Redundancy = (uint)2,
E_MathMode_RHCalculation = (uint)3,
E_MathMode_DegasedCond = (uint)4,
E_MathMode_DifferenceCond = (uint)5,
E_MathMode_PHCalculation = (uint)6
};

    }

}
