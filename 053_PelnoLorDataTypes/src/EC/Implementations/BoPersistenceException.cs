/*
 * Extends CoDIAException so that a persistence failure carries a structured BoPersistenceError
 * next to its message.
 */
using System;
using PelnoLor.DataTypes.EC.Enumerations;
using CoDIA.Infrastructure.Exceptions;

namespace PelnoLor.DataTypes.EC.Implementations
{
//##############################################################################

//------------------------------------------------------------------------------

[Serializable]
public class BoPersistenceException : CoDIAException
{
	protected   BoPersistenceError  _Error;

//------------------------------------------------------------------------------

	public BoPersistenceException(string message, BoPersistenceError error)
    : base(message)
	{
		_Error = error;
	}

	/// <summary>
	/// Unlike the message, which the base constructor fixes, the error can be replaced after
	/// construction or set to null.
	/// </summary>
	public BoPersistenceError  Error    { get { return _Error;      } set { _Error = value;     }}

//------------------------------------------------------------------------------
}

//##############################################################################
}
