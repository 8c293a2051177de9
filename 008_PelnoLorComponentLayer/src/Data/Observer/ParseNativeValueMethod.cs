/*
 * Declares a callback type that takes one ParseNativeValueMethodArgs object and returns nothing.
 */
using PelnoLor.ComponentLayer.Data.Types.Interface;
using CoDIA.Infrastructure.Exceptions;

namespace PelnoLor.ComponentLayer.Data.Observer
{
    public delegate void ParseNativeValueMethod(ParseNativeValueMethodArgs arguments);

}
