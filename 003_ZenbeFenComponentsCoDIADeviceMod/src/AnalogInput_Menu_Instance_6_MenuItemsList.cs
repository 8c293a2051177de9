/*
 * Supplies the menu content for the sixth analog-input instance. GetList, the only member of this
 * IEDDMenuItemsListProvider implementation, builds an array of 25 ParameterMenuListItem entries,
 * each made from a fixed identifier string ending in _6. No state is kept between calls, and no
 * call order is required.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem.TextMappings;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.DataTypes.Values;
using CoDIA.Extension.EDDDataTypes.Syntax;

using Me.PVD.Runtime.BasicDataTypes;
using CoDIA.Services.DataTypes.TextMapping;
using CoDIA.BasicDataTypes.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class AnalogInput_Menu_Instance_6_MenuItemsList:IEDDMenuItemsListProvider
    {

        # region IEDDMenuItemsListProvider Members

        /// <summary>
        /// A new array is built on every call, so callers each get their own array and the result
        /// never depends on earlier calls.
        /// </summary>
        public MenuListItem[] GetList()
        {

            // The length 25 must equal the number of assignments below. A larger size leaves null
            // slots at the end, and a smaller one makes the first out-of-range assignment throw
            // IndexOutOfRangeException.
            MenuListItem[] _items = new MenuListItem[25];
            // Every identifier carries the suffix _6, matching the instance number in the class
            // name. The index order here is the order of the returned array.
            _items[0] = new ParameterMenuListItem("AIPA_TagDesc_6");
            _items[1] = new ParameterMenuListItem("AIPA_Strategy_6");
            _items[2] = new ParameterMenuListItem("AIPA_AlertKey_6");
            _items[3] = new ParameterMenuListItem("AIPA_TargetMode_6");
            _items[4] = new ParameterMenuListItem("AIPA_LinType_6");
            _items[5] = new ParameterMenuListItem("AIPA_Channel_6");
            _items[6] = new ParameterMenuListItem("AIPA_PVFTime_6");
            _items[7] = new ParameterMenuListItem("AIPA_FailSafeType_6");
            _items[8] = new ParameterMenuListItem("AIPA_FailSafeValue_6");
            _items[9] = new ParameterMenuListItem("AIPA_AlarmHys_6");
            _items[10] = new ParameterMenuListItem("AIPA_HiHiLim_6");
            _items[11] = new ParameterMenuListItem("AIPA_HiLim_6");
            _items[12] = new ParameterMenuListItem("AIPA_LoLim_6");
            _items[13] = new ParameterMenuListItem("AIPA_LoLoLim_6");
            // OutUnitText at index 14 and OutUnit at index 23 are not adjacent; the batch and
            // range entries lie between them.
            _items[14] = new ParameterMenuListItem("AIPA_OutUnitText_6");
            _items[15] = new ParameterMenuListItem("AIPA_BatchID_6");
            _items[16] = new ParameterMenuListItem("AIPA_BatchRUP_6");
            _items[17] = new ParameterMenuListItem("AIPA_BatchOperation_6");
            _items[18] = new ParameterMenuListItem("AIPA_BatchPhase_6");
            _items[19] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_6");
            _items[20] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_6");
            _items[21] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_6");
            _items[22] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_6");
            _items[23] = new ParameterMenuListItem("AIPA_OutUnit_6");
            _items[24] = new ParameterMenuListItem("AIPA_OutDecimalPoint_6");

            return _items;
        }

        #endregion
    }
}
