using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
using DataAccessService = CoDIA.Services.Application.DataAccess.DataAccessService;

namespace PelnoLor.BaseLib.GUI.PresentationModel.Interfaces
{
  /// <summary>
  ///  Delegate for multi read DeviceModel parameter
  /// <param name="requestId">unique id for request</param>
  /// <param name="result">communication result</param>
  /// <param name="responseData">result data</param>
  ///<param name="args">addendum string data</param>
  /// </summary>
  public delegate void CoDIAValueMultiReaderCallback(int requestId, CoDIAException result,
    DataAccessService.ReadResponseData[] responseData, params string[] args);

  /// <summary>
  /// Delegate for read DeviceModel parameter
  /// <param name="requestId">unique id for request</param>
  /// <param name="result">communication result</param>
  /// <param name="data">coidavalue scalar data result</param>
  ///<param name="args">addendum string data</param>
  /// </summary>
  public delegate void CoDIAValueReaderCallback(int requestId, CoDIAException result, CoDIAValue data,
    params string[] args);
}
