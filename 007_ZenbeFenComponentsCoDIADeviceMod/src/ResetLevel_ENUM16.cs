/*
 * Defines twenty reset and delete commands, from Cancel and restart to factory data deletion, each
 * as a uint enum member and as a localized item returned by GetList. The two declarations must
 * stay in step: item 0 is Cancel with 32823 and item 19 is Delete factory data with 2157, matching
 * the enum's first and last members. Values fall in two bands, 32823 to 33125 for the first seven
 * and 995 to 2157 for the rest.
 */
using CoDIA.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
      
      /// <summary>
      /// Members are not in value order: ToSWDefaults (33056) comes before ToDeliveryState (33052),
      /// and DeletePowerfailArea (1006) precedes DeleteAmpEeprom (1005). Look values up by name,
      /// not by counting.
      /// </summary>
      public enum ResetLevel_ENUM16_List : uint
      {
         ResetLevel_Cancel	= 32823,
         ResetLevel_ToSWDefaults	= 33056,
         ResetLevel_ToDeliveryState	= 33052,
         /// <summary>
         /// Warmstart is shown as "Restart device" under the resource key RestartDevice.
         /// </summary>
         ResetLevel_Warmstart	= 33125,
         ResetLevel_StartFactoryDefault	= 33089,
         ResetLevel_StartCustomerSettings	= 33087,
         ResetLevel_Stop	= 33096,
         /// <summary>
         /// ProductionRst, at 995, is the smallest value and opens the lower band that runs up to
         /// 2157.
         /// </summary>
         ResetLevel_ProductionRst	= 995,
         ResetLevel_DefaultPlantData	= 1000,
         ResetLevel_DefaultPCBData	= 1001,
         ResetLevel_DefaultSensorData	= 1002,
         ResetLevel_DefaultSystemData	= 1003,
         ResetLevel_DeletePowerfailArea	= 1006,
         ResetLevel_DeleteAmpEeprom	= 1005,
         ResetLevel_DeleteDat	= 1004,
         ResetLevel_RstErrHistory	= 1019,
         /// <summary>
         /// AckDefaultized is labelled "Confirm defaulted parameter" under the key
         /// AcknowledgeDefaultedParameters.
         /// </summary>
         ResetLevel_AckDefaultized	= 1020,
         ResetLevel_DeleteOnBoardDataCPUModem	= 1409,
         ResetLevel_DeleteTDat	= 1408,
         /// <summary>
         /// 2157 stands apart from the 1000 to 1020 and 1408 to 1409 groups and is the largest
         /// value in the lower band.
         /// </summary>
         ResetLevel_DeleteFactoryData	= 2157,
      }
      
        /// <summary>
        /// Builds the twenty items in enum order, with position arguments counting 0 to 19. Adding
        /// a command means a new enum member, plus a new item with the same value at a position one
        /// past the last.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Resource keys do not always match the member names: ToDeliveryState uses
            // ToDeliverySettings and DeleteAmpEeprom uses DeleteAmplifierStorage. Match items to
            // members by raw value.
            EnumItemsList list = new EnumItemsList( new IEnumListItem[] {
               new EnumListItem( 0, 32823u, new LocalizedString("DeviceModelResources", "Cancel","d8f7c8d6-d606-8bbd-e669-4e64546459a0", "Cancel", "no description available") ),
               new EnumListItem( 1, 33056u, new LocalizedString("DeviceModelResources", "ToSWDefaults","19663c69-5e04-9ccb-d9bd-bdb7bcb6a3fa", "To SW-defaults", "no description available") ),
               new EnumListItem( 2, 33052u, new LocalizedString("DeviceModelResources", "ToDeliverySettings","4c5e565e-5a8a-ce32-5052-1d3221557308", "To delivery settings", "no description available") ),
               new EnumListItem( 3, 33125u, new LocalizedString("DeviceModelResources", "RestartDevice","50633006-e9f6-7abd-eddd-afd6dca8c221", "Restart device", "no description available") ),
               new EnumListItem( 4, 33089u, new LocalizedString("DeviceModelResources", "StartFactoryDefault","b0b2a069-5e4d-fb35-333e-273f1e492770", "Start factory default", "no description available") ),
               new EnumListItem( 5, 33087u, new LocalizedString("DeviceModelResources", "StartCustomerSettings","c0a2a6e4-b9e0-7d01-6230-284846462d6a", "Start customer settings", "no description available") ),
               new EnumListItem( 6, 33096u, new LocalizedString("DeviceModelResources", "ToStop","d2dfd8e6-e907-9858-7a69-4e6464775aad", "Stop", "no description available") ),
               new EnumListItem( 7, 995u, new LocalizedString("DeviceModelResources", "ProductionReset","5d584d6b-376b-ed31-63c8-9ed6d0d9cf05", "Production reset", "no description available") ),
               new EnumListItem( 8, 1000u, new LocalizedString("DeviceModelResources", "DefaultPlantData","4a6d4a58-3265-f73b-330f-243a16acb605", "Default plant data", "no description available") ),
               new EnumListItem( 9, 1001u, new LocalizedString("DeviceModelResources", "DefaultPCBData","556c2e27-fa1e-cd2e-50ca-ada8baceb214", "Default PCB data", "no description available") ),
               new EnumListItem( 10, 1002u, new LocalizedString("DeviceModelResources", "DefaultSensorData","4f595353-4f59-0136-601d-221d183cf604", "Default sensor data", "no description available") ),
               new EnumListItem( 11, 1003u, new LocalizedString("DeviceModelResources", "DefaultSystemData","4f595353-635e-1631-5c13-1d1d183cf604", "Default system data", "no description available") ),
               new EnumListItem( 12, 1006u, new LocalizedString("DeviceModelResources", "DeletePowerfailStorage","a0c598c9-c8c7-ea2e-5338-2d0c29372555", "Delete powerfail storage", "no description available") ),
               new EnumListItem( 13, 1005u, new LocalizedString("DeviceModelResources", "DeleteAmplifierStorage","c3bbeb6e-5649-f62f-563e-2e170e3d3669", "Delete Amplifier storage", "no description available") ),
               new EnumListItem( 14, 1004u, new LocalizedString("DeviceModelResources", "DeleteDat","e7f0adf4-e9f6-6cbd-e6ce-c2c999c9cba2", "Delete DAT", "no description available") ),
               new EnumListItem( 15, 1019u, new LocalizedString("DeviceModelResources", "HistoryReset","5f501770-4e80-97ca-f3c8-96cdd6eacef4", "History reset", "no description available") ),
               new EnumListItem( 16, 1020u, new LocalizedString("DeviceModelResources", "AcknowledgeDefaultedParameters","b1d091da-aee5-3baa-b92f-23122a372941", "Confirm defaulted parameter", "no description available") ),
               new EnumListItem( 17, 1409u, new LocalizedString("DeviceModelResources", "DeleteOnBoardDataCPUModem","96d281ab-86da-2f73-9b68-71ad6a7f5767", "Delete OnBoard Data CPU Modem", "no description available") ),
               new EnumListItem( 18, 1408u, new LocalizedString("DeviceModelResources", "DeleteTDAT","3cf0bdd7-d60c-879c-dfd5-b3d8babc9be3", "Delete T-DAT", "no description available") ),
               new EnumListItem( 19, 2157u, new LocalizedString("DeviceModelResources", "DeleteFactoryData","5456245a-1f6d-fa3f-6320-291d183cfc08", "Delete factory data", "no description available") )
            });

            // A new list is returned on every call.
            return list;
        }
    }
}
