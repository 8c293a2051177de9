// PtaOperationCode_ENUM8 as model 004 has it (004_ZenbeFenComponentsCoDIADeviceMod/src/PtaOperationCode_ENUM8.cs), the namespace made this model's.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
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
            ENUM 30002
                3, LOCSTR(DeviceModelResources, 57), LOCSTR(DeviceModelResources, 58);
                5, LOCSTR(DeviceModelResources, 59), LOCSTR(DeviceModelResources, 60);
                2, LOCSTR(DeviceModelResources, 61), LOCSTR(DeviceModelResources, 62);
                1, LOCSTR(DeviceModelResources, 63), LOCSTR(DeviceModelResources, 64);
                4, LOCSTR(DeviceModelResources, 65), LOCSTR(DeviceModelResources, 66);
                128, LOCSTR(DeviceModelResources, 67), LOCSTR(DeviceModelResources, 68);
                0, LOCSTR(DeviceModelResources, 69), LOCSTR(DeviceModelResources, 70);
            END_ENUM 30002
    */
    #endregion
    
    #region Enumerations
    [EDDEnumerationListProvider(Id = 30002, Name = "PtaOperationCode_ENUM8")]
    public class PtaOperationCode_ENUM8 : IEDDEnumerationListProvider
    {
    
    	#region Enum List PtaOperationCode_ENUM8_List
    	/// <summary>
    	/// Id 30002 matches the Id on the class attribute and the number in the EDD source block
    	/// above, and the Label and Help references carry the same number. Changing one of these
    	/// without the others leaves them out of step.
    	/// </summary>
    	[EDDEnumerationList(Id = 30002, Name = "PtaOperationCode_ENUM8_List", Label = "@Label30002", Help = "@Help30002")]
    	public enum PtaOperationCode_ENUM8_List : uint
    	{
    		/// <summary>
    		/// The members follow the order of the EDD source block, not value order. Their values
    		/// are the numbers GetList passes as the second argument of each EnumListItem.
    		/// </summary>
    		PtaOperationCode_PtaAbort = 3,
    		PtaOperationCode_PtaConfirm = 5,
    		PtaOperationCode_PtaStartSmooth = 2,
    		PtaOperationCode_PtaStartStrict = 1,
    		PtaOperationCode_PtaTerminate = 4,
    		/// <summary>
    		/// This is the only member above 5. The other six fill 0 to 5 with no gaps.
    		/// </summary>
    		PtaOperationCode_PtaULInitiate = 128,
    		PtaOperationCode_PtaPassive = 0,
    	}
    	#endregion
    	
    	/// <summary>
    	/// Rebuilds the list on each call from literal numbers rather than from
    	/// PtaOperationCode_ENUM8_List. A change to a member value must therefore be copied into
    	/// the matching EnumListItem by hand.
    	/// </summary>
    	public EnumItemsList GetList()
        {
            // The first argument counts 0 to 6 in list order, and the second repeats the member
            // values in the same order. The two agree only at positions 2 and 4; for example,
            // position 5 carries 128, the value of PtaOperationCode_PtaULInitiate, with the
            // InitiateUpload text. The same resource names appear in UDLOperationCode_ENUM16,
            // which has no Passive entry.
            return new EnumItemsList(
                    new EnumListItem(0, 3, new LocalizedString("DeviceModelResources", "AbortUpDownload", "2e590d65-3837-2143-3951-aab5e1b5cc16", "Abort up-/download", "no description available")),
                    new EnumListItem(1, 5, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "b4c53b63-053a-3941-3851-1f4632fd2b84", "Confirm download status", "no description available")),
                    new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "aa92a6e1-73ac-ac90-9fa6-0e26581c356f", "Download to different device", "no description available")),
                    new EnumListItem(3, 1, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "a19099d9-73ac-ac90-9fa6-0e3256152c8a", "Download to identical device", "no description available")),
                    new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "9fbf365f-2f3d-2c3c-2852-fd456b1a2665", "Terminate up-/download", "no description available")),
                    new EnumListItem(5, 128, new LocalizedString("DeviceModelResources", "InitiateUpload", "2257326a-2a3e-1313-2952-2c4d421fbf01", "Initiate upload", "no description available")),
                    new EnumListItem(6, 0, new LocalizedString("DeviceModelResources", "Passive", "4c523f5b-c0d7-b3d7-d8e1-c1d9de96bb15", "Passive", "no description available")));
        }
    }
    #endregion
}
