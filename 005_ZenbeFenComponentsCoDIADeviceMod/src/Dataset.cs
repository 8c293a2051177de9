/*
 * Declares a dataset type, marked with DatasetAttribute, that hands its container base class a
 * freshly created OfflineDeviceModelDataset.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B {
  using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;


  /// <summary>
  /// This dataset is derived from the CoDIA DataObjectContainerDatasetBase
  /// </summary>
  [DatasetAttribute()]
  public class Dataset : DataObjectContainerDatasetBase {
    /// <summary>
    /// Each construction creates its own OfflineDeviceModelDataset, so no two instances share it;
    /// the second base argument is always 0.
    /// </summary>
    public Dataset(): base(new OfflineDeviceModelDataset(), 0) {
    }
  }
}
