using System;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.BasicDataTypes;

namespace BOLinDataModel.Interfaces
{
  /// <summary>
  /// Basic EHDataContainer interface for all data objects used inside this module
  /// </summary>
  public interface IEHBasicObject : ISyncPublisher, IBasicDataObjectName, IBasicDataObjectStateWritable, IBasicDataObjectState
  {
    /// <summary>
    /// CopyVariantValue and InitialVariantValue are kept apart from VariantValue.
    /// InitialVariantValue can be written but not read.
    /// </summary>
    IBasicDataObjectParent Parent { get; set; }
    string Tag { get; set; }
    string Key { get; set; }
    CoDIAValue CopyVariantValue { get; set; }
    CoDIAValue VariantValue { get; set; }
    CoDIAValue InitialVariantValue { set; }
    IBasicDataObjectFlagsValue Flags { get; set; }
  }
}
