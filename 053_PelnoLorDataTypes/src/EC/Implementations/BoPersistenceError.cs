/*
 * Pairs a persistence operation with its error text. Both properties are get-only, and within this
 * class the fields are assigned only in the constructor.
 */
using System;

using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations
{
//##############################################################################

//------------------------------------------------------------------------------

[Serializable]
public class BoPersistenceError
{
	/// <summary>
	/// Records which persistence operation failed. It reaches callers through
	/// BoPersistenceException.Error.
	/// </summary>
	protected   BoPersistenceOperation  _Operation;
	protected   string                  _ErrorText;

//------------------------------------------------------------------------------

	public BoPersistenceError(BoPersistenceOperation operation, string errorText)
	{
		_Operation       = operation;
		_ErrorText       = errorText;
	}

	public BoPersistenceOperation  Operation         { get { return _Operation;          } }
	public string                  ErrorText         { get { return _ErrorText;          } }

//------------------------------------------------------------------------------
}

//##############################################################################
}
