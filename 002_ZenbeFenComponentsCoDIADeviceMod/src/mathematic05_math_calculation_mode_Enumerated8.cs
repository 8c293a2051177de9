// mathematic05_math_calculation_mode_Enumerated8, which the math channel 5 names but the first commit lacks: the same seven
// modes as its siblings of channels 1, 4 and 6, built as the one of channel 6.
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Builders;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Types;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
  using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using global::CoDIA.Extension.EDDDataTypes.List;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Infrastructure.Localization;
  
  public class mathematic05_math_calculation_mode_Enumerated8 : IEDDEnumerationListProvider
  {
    
    /// <summary>
    /// Returns a new list on each call with seven modes, codes 0 to 6. Each code must equal the
    /// member of the same number in mathematic05_math_calculation_mode_Enumerated8_List, so a new
    /// mode goes into both.
    /// </summary>
    public EnumItemsList GetList()
    {
            EnumItemsList returnValue;
            // Resource keys and shown text differ for some entries: "None_Keine" shows "None",
            // "DegasedCond" shows "Degassed conductivity" and "DifferenceCond" shows "Dual
            // conductivity".
            IEnumListItem[] returnArray = new IEnumListItem[] {
                new EnumListItem(((int)(0)), ((uint)(0)), new LocalizedString("DeviceModelResources", "None_Keine", "fa94451d-16d1-4d68-95b6-624c94655d77", "None", "None")),
                new EnumListItem(((int)(1)), ((uint)(1)), new LocalizedString("DeviceModelResources", "Difference", "1a69a749-a542-437c-a7fe-c619d8ac15a5", "Difference", "Difference")),
                new EnumListItem(((int)(2)), ((uint)(2)), new LocalizedString("DeviceModelResources", "Redundancy", "a9772170-ba90-42ca-8381-5cb1417ec36c", "Redundancy", "Redundancy")),
                new EnumListItem(((int)(3)), ((uint)(3)), new LocalizedString("DeviceModelResources", "RHCalculation", "1abe4b8f-a15c-47c6-86e8-b241c94ad4b9", "rH calculation", "rH calculation")),
                new EnumListItem(((int)(4)), ((uint)(4)), new LocalizedString("DeviceModelResources", "DegasedCond", "72e417cf-0cce-4d6d-bb1d-cfd6fa2b36ad", "Degassed conductivity", "Degassed conductivity")),
                new EnumListItem(((int)(5)), ((uint)(5)), new LocalizedString("DeviceModelResources", "DifferenceCond", "aae864b8-fa11-47e2-bda5-46225728592c", "Dual conductivity", "Dual conductivity")),
                new EnumListItem(((int)(6)), ((uint)(6)), new LocalizedString("DeviceModelResources", "PHCalculation", "dc463eff-e793-4d60-a9e3-2ede78415171", "pH calculation from conductivity", "pH calculation from conductivity"))};
            returnValue = new EnumItemsList(returnArray);
            return returnValue;
    }

    /// <summary>
    /// Member names follow the resource keys, not the labels, so E_MathMode_DifferenceCond is the
    /// "Dual conductivity" entry.
    /// </summary>
    public enum mathematic05_math_calculation_mode_Enumerated8_List : uint
    {
      E_MathMode_None = 0,
      E_MathMode_Difference = 1,
      E_MathMode_Redundancy = 2,
      E_MathMode_RHCalculation = 3,
      E_MathMode_DegasedCond = 4,
      E_MathMode_DifferenceCond = 5,
      E_MathMode_PHCalculation = 6,
    }
  }
}
