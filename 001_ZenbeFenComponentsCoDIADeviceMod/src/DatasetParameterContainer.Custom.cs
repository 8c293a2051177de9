using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputanalog03Container : DataObjectContainerBase
        {
        }
        
        public partial class inputanalog02Container : DataObjectContainerBase
        {
        }
    }
}
