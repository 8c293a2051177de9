// PelnoLor.Interface.Port.CoDIAReadResultDataHandler: the answer to a main port's read of one device model value, written from MainPort.
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;

namespace PelnoLor.Interface.Port
{
    public delegate void CoDIAReadResultDataHandler(int requestId, CoDIAException result, CoDIAValue data);
}
