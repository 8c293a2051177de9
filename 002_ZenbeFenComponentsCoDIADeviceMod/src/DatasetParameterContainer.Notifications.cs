// The notifications the model's generated data object constructors pass (new EDDFloatDataObject(0, DatasetParameterContainer.Success,
// DatasetParameterContainer.Change, ...)), which the first commit names but lacks: the container's success and change notices.
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer
    {
        /// <summary>The notice that a value was read or written.</summary>
        internal const string Success = "Success";
        /// <summary>The notice that a value changed.</summary>
        internal const string Change = "Change";
    }
}
