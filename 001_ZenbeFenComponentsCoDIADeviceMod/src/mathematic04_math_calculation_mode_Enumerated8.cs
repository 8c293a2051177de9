/*
 * Supplies the selectable calculation modes as an enumeration list. GetList builds a fresh
 * EnumItemsList of seven entries, each tying a numeric value to a LocalizedString label. The
 * nested enum names the same values as uint constants. Items match enum members by value, not by
 * name, and nothing in code keeps the two in step.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Has no fields, so every instance yields equal lists.
    /// </summary>
    public class mathematic04_math_calculation_mode_Enumerated8: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provider instance that allows for producing the <see cref="EnumItemsList"/> object
        /// </summary>        
        /// <returns>An instance of the <see cref="EnumItemsList"/> object</returns>
        public EnumItemsList GetList()
        {
            // Index and value are equal here, from 0 through 6, with 0x0 as the 'None' entry.
            // Resource keys differ from enum member names: value 5 has key DifferenceCond and text
            // 'Dual conductivity', and its enum counterpart is E_MathMode_DifferenceCond = 5. Each
            // LocalizedString gets the resource set, a key, an id, the English text twice and an
            // empty argument array.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,0x0,new LocalizedString("DeviceModelResources","None_Keine","fa94451d-16d1-4d68-95b6-624c94655d77","None","None",new object[0])),
                new EnumListItem(1,0x1,new LocalizedString("DeviceModelResources","Difference","1a69a749-a542-437c-a7fe-c619d8ac15a5","Difference","Difference",new object[0])),
                new EnumListItem(2,0x2,new LocalizedString("DeviceModelResources","Redundancy","a9772170-ba90-42ca-8381-5cb1417ec36c","Redundancy","Redundancy",new object[0])),
                new EnumListItem(3,0x3,new LocalizedString("DeviceModelResources","RHCalculation","1abe4b8f-a15c-47c6-86e8-b241c94ad4b9","rH calculation","rH calculation",new object[0])),
                new EnumListItem(4,0x4,new LocalizedString("DeviceModelResources","DegasedCond","72e417cf-0cce-4d6d-bb1d-cfd6fa2b36ad","Degassed conductivity","Degassed conductivity",new object[0])),
                new EnumListItem(5,0x5,new LocalizedString("DeviceModelResources","DifferenceCond","aae864b8-fa11-47e2-bda5-46225728592c","Dual conductivity","Dual conductivity",new object[0])),
                new EnumListItem(6,0x6,new LocalizedString("DeviceModelResources","PHCalculation","dc463eff-e793-4d60-a9e3-2ede78415171","pH calculation from conductivity","pH calculation from conductivity",new object[0]))});
            // Built anew on every call, so a caller that changes the returned list does not affect
            // later calls.
            return list;

        }

        /// <summary>
        /// Does nothing; the provider needs no setup before GetList is called.
        /// </summary>
        public mathematic04_math_calculation_mode_Enumerated8()
        {
        }
    /// <summary>
    ///  Available items for mathematic04_math_calculation_mode
    /// </summary>
    public enum mathematic04_math_calculation_mode_Enumerated8_List : uint
    {
        /// <summary>
        /// 'None' 
        /// </summary> 
        E_MathMode_None   = 0,

        /// <summary>
        /// 'Difference' 
        /// </summary> 
        E_MathMode_Difference   = 1,

        /// <summary>
        /// 'Redundancy' 
        /// </summary> 
        E_MathMode_Redundancy   = 2,

        /// <summary>
        /// 'rH calculation' 
        /// </summary> 
        E_MathMode_RHCalculation   = 3,

        /// <summary>
        /// 'Degassed conductivity' 
        /// </summary> 
        E_MathMode_DegasedCond   = 4,

        /// <summary>
        /// 'Dual conductivity' 
        /// </summary> 
        E_MathMode_DifferenceCond   = 5,

        /// <summary>
        /// 'pH calculation from conductivity' 
        /// </summary> 
        E_MathMode_PHCalculation   = 6
      }
   }
} 
