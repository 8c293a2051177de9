using System;
using PelnoLor.ComponentLayer.Data.Types.Interface;
using CoDIA.Infrastructure.Exceptions;

namespace PelnoLor.ComponentLayer.Port
{
    /// <summary>
    /// Port event handler function type.
    /// </summary>
    public delegate void PortEventHandler(object sender, Type typeOfPort);
}
