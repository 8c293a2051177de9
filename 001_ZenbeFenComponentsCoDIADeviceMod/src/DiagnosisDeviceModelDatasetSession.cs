/*
 * Extends the dataset diagnosis menu container with a public parameter container field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class DiagnosisDeviceModelDatasetSession : DatasetDiagnosisMenuContainer
    {
            /// <summary>
            /// Starts null, so readers must check it before use.
            /// </summary>
            public DatasetParameterContainer Parameters = null;

    }
}
