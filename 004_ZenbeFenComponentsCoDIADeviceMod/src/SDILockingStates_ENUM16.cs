/*
 * Declares enumeration list 15081 with eight values and exposes it through
 * IEDDEnumerationListProvider. The nested enum names the raw values 331 to 337 and 32989 for code.
 * GetList turns them into positions 0 to 7, each with a LocalizedString, in the same order as the
 * EDD block.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    #region Usings
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.Numerical;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    #endregion
    
    #region EDD Source Code
    /* 
    MENU Enum:
            ENUM 15081
                331, LOCSTR(DeviceModelResources, 38);
                332, LOCSTR(DeviceModelResources, 39);
                333, LOCSTR(DeviceModelResources, 40);
                334, LOCSTR(DeviceModelResources, 41);
                335, LOCSTR(DeviceModelResources, 42);
                32989, LOCSTR(DeviceModelResources, 43);
                336, LOCSTR(DeviceModelResources, 44);
                337, LOCSTR(DeviceModelResources, 45);
            END_ENUM 15081
    */
    #endregion
    
    #region Enumerations
    [EDDEnumerationListProvider(Id = 15081, Name = "SDILockingStates_ENUM16")]
    public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
    {
    
    	#region Enum List SDILockingStates_ENUM16_List
    	[EDDEnumerationList(Id = 15081, Name = "SDILockingStates_ENUM16_List", Label = "@Label15081", Help = "@Help15081")]
    	public enum SDILockingStates_ENUM16_List : uint
    	{
    		/// <summary>
    		/// Values 331 to 335 run consecutively. None then breaks the run with 32989, before 336
    		/// and 337 follow.
    		/// </summary>
    		SDILockingStates_SDIHardwareLocked = 331,
    		SDILockingStates_SDISILLocked = 332,
    		SDILockingStates_SDIUDLActiveLocked = 333,
    		SDILockingStates_SDICustodyTransferActive = 334,
    		/// <summary>
    		/// SDISoftwareLocked, at 335, is displayed as "Temporarily locked" under the key
    		/// "TemporarilyLocked", and SDIUDLActiveLocked is shown as "Up-/download active".
    		/// </summary>
    		SDILockingStates_SDISoftwareLocked = 335,
    		/// <summary>
    		/// None is the only value outside 331 to 337, so a range check on 331..337 covers every
    		/// member except this one.
    		/// </summary>
    		SDILockingStates_SDINone = 32989,
    		SDILockingStates_SDIWHGLocked = 336,
    		SDILockingStates_SDIFDALocked = 337,
    	}
    	#endregion
    	
    	public EnumItemsList GetList()
        {
            // None sits at position 5 even though its value is the largest, so position order and
            // value order disagree from that entry on: position 6 holds 336 and position 7 holds
            // 337.
            return new EnumItemsList(
                    new EnumListItem(0, 331, new LocalizedString("DeviceModelResources", "HardwareLocked", "b7b5000d-ed30-2434-494b-1d3037203271", "Hardware locked", "no description available")),
                    new EnumListItem(1, 332, new LocalizedString("DeviceModelResources", "SILLocked", "3038e71d-0945-fe0e-b9e1-acc3eac8bef5", "SIL locked", "no description available")),
                    new EnumListItem(2, 333, new LocalizedString("DeviceModelResources", "UpDownloadActive", "adcb6a88-6a31-05ed-1e4d-2c2e6b2b1053", "Up-/download active", "no description available")),
                    new EnumListItem(3, 334, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "becb5592-489b-ada0-bdb9-4e78c3b3abe5", "Custody transfer active", "no description available")),
                    new EnumListItem(4, 335, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "c1b46b72-5e3f-2d34-515c-0c3d541d4852", "Temporarily locked", "no description available")),
                    new EnumListItem(5, 32989, new LocalizedString("DeviceModelResources", "None", "e6eb9bad-a5d4-bfcb-d2d1-97c7f3c95fa2", "None", "no description available")),
                    new EnumListItem(6, 336, new LocalizedString("DeviceModelResources", "WHGLocked", "2f33e71d-0949-fd09-b9e1-acc3eac8bef9", "WHG locked", "no description available")),
                    new EnumListItem(7, 337, new LocalizedString("DeviceModelResources", "FDALocked", "2b2de71d-0938-f903-b9e1-acc3eac8bee8", "FDA locked", "no description available")));
        }
    }
    #endregion
}
