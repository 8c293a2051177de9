/*
 * Contract for a data path: its server, its length and its conversion to a
 * DataObjectReferenceValue.
 */
using CoDIA.BasicDataTypes;

namespace PelnoLor.BaseLib.GUI.Interfaces
{
  public interface IDataPath
  {
    #region properties
    string Server { get; }
    int Length { get; }
    DataObjectReferenceValue GetDataObjectReferenceValue();
    #endregion properties
  }
}
