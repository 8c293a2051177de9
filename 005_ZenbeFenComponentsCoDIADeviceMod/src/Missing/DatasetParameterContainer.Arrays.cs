using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Dataset "MID_SelectTestPoint_1": the test points page lists entries [0] and [1].
        /// </summary>
        [DataObjectContainerArray(2)]
        public MID_SelectTestPoint_1_Array[] MID_SelectTestPoint_1;

        /// <summary>
        /// Dataset "MID_Testpoint_1": the test points page lists entries [0] and [1].
        /// </summary>
        [DataObjectContainerArray(2)]
        public MID_Testpoint_1_Array[] MID_Testpoint_1;
    }
}
