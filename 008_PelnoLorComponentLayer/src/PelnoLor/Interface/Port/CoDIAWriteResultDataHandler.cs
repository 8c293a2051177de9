// PelnoLor.Interface.Port.CoDIAWriteResultDataHandler: the answer to a main port's write of device model values, written from MainPort.
using CoDIA.Infrastructure.Exceptions;

namespace PelnoLor.Interface.Port
{
    public delegate void CoDIAWriteResultDataHandler(int requestId, CoDIAException result, object[] sequenceParameters, object[] args);
}
