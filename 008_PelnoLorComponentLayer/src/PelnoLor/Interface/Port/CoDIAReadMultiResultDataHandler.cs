// PelnoLor.Interface.Port.CoDIAReadMultiResultDataHandler: the answer to a main port's read of several device model values, written from MainPort.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace PelnoLor.Interface.Port
{
    public delegate void CoDIAReadMultiResultDataHandler(int requestId, CoDIAException result, ReadResponseData[] data, string[] refPaths);
}
