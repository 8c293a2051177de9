/*
 * Lists six PHYS parameters for the third physical block page: diagnosis, diagnosis mask, device
 * certification, factory reset, descriptor and message.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    internal class Offline_PhysicalBlockPage3_1608121415_867687221_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
 // All entries are plain parameter references, with no nested submenus on this page.
 MenuListItem[] liste = new MenuListItem[6];liste[0] = new ParameterMenuListItem("PHYS_Diagnosis_1");
liste[1] = new ParameterMenuListItem("PHYS_DiagnosisMask_1");
liste[2] = new ParameterMenuListItem("PHYS_DeviceCertification_1");
liste[3] = new ParameterMenuListItem("PHYS_FactoryReset_1");
liste[4] = new ParameterMenuListItem("PHYS_Descriptor_1");
liste[5] = new ParameterMenuListItem("PHYS_Message_1");
return liste;
        }
    }
}
