using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Extension.EDDDataTypes.List;

namespace UploadDownloadManagerBO.UDMDataObjects
{
    /// <summary>
    /// EnumItemsListDataObject which have a value and a default value
    /// Default value is needed for OptionalModuleInfoList in the MCD-Provider module
    /// </summary>
    public class EnumItemListDataObject : ValueObject
    {
        /// <summary>
        /// Creates an instance and calls the base class constructors initializing the object with empty lists
        /// </summary>
        public EnumItemListDataObject()
        {
            // Value and default start as two separate empty lists, so changing one never changes
            // the other.
            _value = new EnumItemsList();
            base.DefaultValue = new EnumItemsList();
        }

        public EnumItemListDataObject(EnumItemsList list)
        {
            // Both the value and the default are clones of the given list, so later changes to the
            // caller's list have no effect here; a null list throws.
            _value = (list as CoDIA.BasicDataTypes.CoDIAValue).Clone() as EnumItemsList;
            base.DefaultValue = (list as CoDIA.BasicDataTypes.CoDIAValue).Clone() as EnumItemsList;
        }

        public EnumItemsList Value
        {
            get
            {
                return VariantValue as EnumItemsList;
            }
            set
            {
                // The setter stores a clone, so a list changed after assignment does not update
                // this object.
                VariantValue = (value as CoDIA.BasicDataTypes.CoDIAValue).Clone() as EnumItemsList;
            }
        }

        public EnumItemsList Default
        {
            get
            {
                return DefaultValue as EnumItemsList;
            }
            set
            {
                // The default is cloned as well, so it stays separate from both the caller's list
                // and the current value.
                DefaultValue = (value as CoDIA.BasicDataTypes.CoDIAValue).Clone() as EnumItemsList;
            }
        }
    }
}
