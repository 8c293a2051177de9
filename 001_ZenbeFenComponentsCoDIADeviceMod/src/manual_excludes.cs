/*
 * Fills the fail-safe menus of blocks do04 and do05. Each class's GetList returns a new
 * three-element array of parameter items naming the block's fail-safe time, type and value. The
 * two classes differ only in the block prefix of each path. They sit in two namespace blocks of
 * the same namespace, and each block repeats its using directives because directives inside a
 * namespace block apply only to that block.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Editor.CoDIA4Classes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Editor.CoDIA4Classes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FieldRelated;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FunctionBlock;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterRelated;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterRelated.Enumeration;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PlainMenu;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.WaoRelated;
    using global::CoDIA.Extension.EDDDataTypes.AbsoluteXPath;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.DataTypes;
    /// <summary>
    /// Three entries, so the array length is 3. Adding a fourth parameter means raising the length
    /// as well, or the new assignment throws IndexOutOfRangeException.
    /// </summary>
    internal class online_pb_onlinedo04fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _list = new MenuListItem[3];
            // The order is time, type, value at indices 0, 1 and 2, and the do05 class below keeps
            // the same order.
            _list[0] = new ParameterMenuListItem("$.Parameters.do04.do04_fsafe_time");
            _list[1] = new ParameterMenuListItem("$.Parameters.do04.do04_fsafe_type");
            _list[2] = new ParameterMenuListItem("$.Parameters.do04.do04_fsafe_val_d");
    
            return _list;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Editor.CoDIA4Classes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Editor.CoDIA4Classes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FieldRelated;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FunctionBlock;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterRelated;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterRelated.Enumeration;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PlainMenu;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.WaoRelated;
    using global::CoDIA.Extension.EDDDataTypes.AbsoluteXPath;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.DataTypes;
    /// <summary>
    /// Same list as the do04 class, with every path pointing at block do05. A change made to one
    /// fail-safe list is not reflected in the other and must be repeated there.
    /// </summary>
    internal class online_pb_onlinedo05fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Like the do04 version, this allocates a new array on each call, so callers of the
            // two classes never share one.
            MenuListItem[] _list = new MenuListItem[3];
            _list[0] = new ParameterMenuListItem("$.Parameters.do05.do05_fsafe_time");
            _list[1] = new ParameterMenuListItem("$.Parameters.do05.do05_fsafe_type");
            _list[2] = new ParameterMenuListItem("$.Parameters.do05.do05_fsafe_val_d");
    
            return _list;
        }
    }
}
