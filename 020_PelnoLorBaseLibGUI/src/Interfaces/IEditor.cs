/*
 * Contract for an editor that exposes its current value as a read-only string.
 */
namespace PelnoLor.BaseLib.GUI.Interfaces
{
  public interface IEditor
  {
    #region properties
    string Value { get; }
    #endregion properties
  }
}
