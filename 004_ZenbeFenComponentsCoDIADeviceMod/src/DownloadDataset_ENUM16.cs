/*
 * Supplies the two-entry selection list for the download dataset choice, Restore with value 0 and
 * Clone with value 1, and keeps a parallel bit-flag form of the same two choices. GetList builds a
 * new list on every call from an array of EnumListItem entries, whose index comes from the enum
 * and whose stored value matches it.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Attributes.ListInformation;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EnumDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes.ListInformation.ListPropertyInformation;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{

    /// <summary>
    /// Implementation of EDD list DownloadDataset_ENUM16
    /// </summary>
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Definition of the enumeration values for precedent members of the list.  Enumeration members can be appended to the list in any data type
        /// mapping class for EDD enumerations.
        /// </summary>
        public enum DownloadDataset_ENUM16_List : Int32
        {
            DownloadDataset_Restore = (Int32)(0),
            /// <summary>
            /// The dependency classes in this namespace test Value &gt;= Clone, so changing this
            /// number changes which dataset values enable their menu entries.
            /// </summary>
            DownloadDataset_Clone = (Int32)(1),
        }
        
        /// <summary>
        /// Bit form of the same choices: each member is 1 shifted left by its list value, so
        /// Restore 0 becomes 1 and Clone 1 becomes 2.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List : Int32
        {
            BitDownloadDataset_Restore = (Int32)(1 << 0),
            BitDownloadDataset_Clone = (Int32)(1 << 1),
        }
        
        public EnumItemsList GetList()
        {
            IEnumListItem[] _itemsArray = new IEnumListItem[]
            {
                new EnumListItem((Int32)DownloadDataset_ENUM16_List.DownloadDataset_Restore, (UInt32)0, new LocalizedString( "DeviceModelResources", "Dataset_AllParameters", "ced2d8ee-f2f1-605d-635f-265b4b4d4066", "Restore", "no description available", new object[0] ) ),
                new EnumListItem((Int32)DownloadDataset_ENUM16_List.DownloadDataset_Clone, (UInt32)1, new LocalizedString( "DeviceModelResources", "Dataset_DuplicateMeasurement", "d5d2b1ee-e1f1-d5cf-c8cf-94cddb553166", "Clone", "no description available", new object[0] ) ),
            };
            EnumItemsList _list = new EnumItemsList(_itemsArray);
            return _list;
        }
    }
}
