/*
 * Produces the twenty parameter entries of the configurable input assembly list, one for each
 * position numbered 1 to 20 in the key names. GetList keeps no state: it allocates a new array and
 * new items on every call and fills every slot, so the result holds no nulls. The
 * Online_EIPConfigurableInputAssembly_1774353789_399072945 provider refers to this list through a
 * menu entry whose key ends with this class's name prefix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        #region METHODS
        
        public MenuListItem[] GetList()
        {
            // The length of 20 must equal the highest assigned index plus one. A 21st assignment
            // without a larger size would throw IndexOutOfRangeException at runtime, because the
            // compiler does not check it.
            MenuListItem[] result = new MenuListItem[20]; 
    
            // Index and key number are offset by one: result[0] takes Pos1 and result[19] takes
            // Pos20. Inserting an entry in the middle therefore means renumbering every later
            // index.
            result[0] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos1_1$");
            result[1] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos2_1$");
            result[2] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos3_1$");
            result[3] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos4_1$");
            result[4] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos5_1$");
            result[5] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos6_1$");
            result[6] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos7_1$");
            result[7] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos8_1$");
            result[8] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos9_1$");
            result[9] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos10_1$");
            result[10] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos11_1$");
            result[11] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos12_1$");
            result[12] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos13_1$");
            result[13] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos14_1$");
            result[14] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos15_1$");
            result[15] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos16_1$");
            result[16] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos17_1$");
            result[17] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos18_1$");
            result[18] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos19_1$");
            // This is the last slot, and the key's position number 20 equals the array length.
            result[19] = new ParameterMenuListItem("$Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_EIP_InputAssemblyConfigPos20_1$");
            // The array itself goes to the caller, and this class keeps no reference to it.
            return result;
        }

        #endregion

        #endregion
    }
}
