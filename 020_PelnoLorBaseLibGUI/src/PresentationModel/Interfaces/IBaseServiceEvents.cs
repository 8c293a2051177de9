/*
 * Contract for two callback registries, both keyed by request id. One holds result handlers with
 * string or object arguments; the other holds device model reader callbacks for single or multiple
 * values.
 */
namespace PelnoLor.BaseLib.GUI.PresentationModel.Interfaces
{
  public interface IBaseServiceEvents
  {
    #region service result section
    void ClearResultEvents();

    ResultEventHandler GetResultEvent(int requestId);

    ResultReturnEventHandler GetResultReturnEvent(int requestId);

    /// <summary>
    /// Each section has two Add overloads, one per delegate type, but Remove takes only the request
    /// id and not a delegate type.
    /// </summary>
    void AddResultEvent(int requestId, ResultEventHandler callback);

    void AddResultEvent(int requestId, ResultReturnEventHandler callback);

    void RemoveResultEvent(int requestId);
    #endregion service result section

    #region DeviceModel section
    void ClearDeviceModelEvents();

    CoDIAValueMultiReaderCallback GetDeviceModelMultiEvent(int requestId);

    CoDIAValueReaderCallback GetDeviceModelEvent(int requestId);

    void AddDeviceModelEvent(int requestId, CoDIAValueMultiReaderCallback callback);

    void AddDeviceModelEvent(int requestId, CoDIAValueReaderCallback callback);

    void RemoveDeviceModelEvent(int requestId);
    #endregion DeviceModel section
  }
}
