/*
 * State info for a running cycle, fixed to the Executing state, with current and final progress
 * counters that are read-only after construction. Equality runs the base check for type and state
 * first, then compares both counters, e.g. (3, 10) equals (3, 10) but not (4, 10). Clone keeps the
 * subclass, so a copy taken through a base reference keeps its progress values.
 */
using System;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations
{
	[ Serializable() ]
	public class BoCurveCycleExecutingInfo : BoCurveCycleStateInfo
	{
	    #region private members

		protected UInt32 _CurrentProgress;

		protected UInt32 _FinalProgress;

		#endregion
		/// <param name="currentProgress"></param>
		/// <param name="finalProgress"></param>
	    public BoCurveCycleExecutingInfo( UInt32 currentProgress, UInt32 finalProgress )
	        : base( BoCurveCycleState.Executing )
		{
			_CurrentProgress = currentProgress;
			_FinalProgress = finalProgress;
		}

		/// <param name="source"></param>
	    public BoCurveCycleExecutingInfo( BoCurveCycleExecutingInfo source )
	        : base( source )
		{
			_CurrentProgress = source._CurrentProgress;
			_FinalProgress = source._FinalProgress;
		}

		public UInt32 CurrentProgress
		{
			get { return _CurrentProgress; }
		}

		public UInt32 FinalProgress
		{
			get { return _FinalProgress; }
		}

		/// <param name="obj"></param>
		/// <returns></returns>
		public override bool Equals( object obj )
		{
			// The base check already rejects null and any other runtime type, so the cast below
			// never yields null.
			if( !base.Equals( obj ) )
				return false;

			BoCurveCycleExecutingInfo info = obj as BoCurveCycleExecutingInfo;

			if( _FinalProgress != info._FinalProgress )
				return false;

			if( _CurrentProgress != info._CurrentProgress )
				return false;

			return true;
		}

		/// <returns></returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <returns></returns>
		public override BoCurveCycleStateInfo Clone()
		{
			return new BoCurveCycleExecutingInfo( this );
		}
	}//eoc
}//eons
