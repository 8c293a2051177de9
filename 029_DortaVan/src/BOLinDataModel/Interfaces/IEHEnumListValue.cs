/*
 * Exposes an enumeration item list through a readable and writable Value property.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace BOLinDataModel.Interfaces
{
  public interface IEHEnumListValue
  {
    CoDIA.Extension.EDDDataTypes.List.EnumItemsList Value { get; set; }
  }
}
