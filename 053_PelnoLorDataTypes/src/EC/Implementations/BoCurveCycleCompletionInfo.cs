/*
 * Abstract base for the result of a finished curve cycle, pairing a cancel flag with an error
 * object; Failed is worked out from the error and not stored. The error-taking constructor uses
 * design-by-contract checks to require a non-null error that is not a success, so an instance
 * built that way always reports Failed.
 */
using System;

using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.DesignByContract;

namespace PelnoLor.DataTypes.EC.Implementations
{
	[ Serializable() ]
	public abstract class BoCurveCycleCompletionInfo
	{
		public BoCurveCycleCompletionInfo()
		{
			_Canceled = false;
			_Error = CoDIAException.Success;
		}

		/// <param name="error"></param>
		public BoCurveCycleCompletionInfo( CoDIAException error )
		{
			DbC.RequireParameterNotNull(	this, error );
			DbC.Require(					this, !error.IsSuccess(), "error parameter must not indicate success" );

			_Canceled = false;
			_Error = error;
		}

		/// <param name="source"></param>
		public BoCurveCycleCompletionInfo( BoCurveCycleCompletionInfo source )
		{
			// The copy shares the source's error object and does not clone it.
			_Canceled = source._Canceled;
			_Error = source._Error;
		}

		public bool Canceled
		{
			get { return _Canceled; }
			set { _Canceled = value ; }
		}

		public bool Failed
		{
			get { return !_Error.IsSuccess(); }
		}

		public CoDIAException Error
		{
			get { return _Error; }
			set { _Error = value; }
		}

		/// <param name="obj"></param>
		/// <returns></returns>
		public override bool Equals( object obj )
		{
			// Requires the exact same runtime type, so instances of different subclasses are never
			// equal; errors are compared with their own Equals.
			if( obj == null || GetType() != obj.GetType() )
				return false;

			BoCurveCycleCompletionInfo info = obj as BoCurveCycleCompletionInfo;

			if( _Canceled != info._Canceled )
				return false;

			if( !_Error.Equals( info._Error ) )
				return false;

			return true;
		}

		/// <returns></returns>
		public override int GetHashCode()
		{
			return base.GetHashCode ();
		}

	    #region private members

		protected bool _Canceled;

		protected CoDIAException _Error;

		#endregion
	}//eoc
}//eons
