/*
 * State info for a cycle waiting in a queue, fixed to the Enqueued state, with initial and current
 * queue positions. Both positions are set only by constructors and are read-only afterwards.
 * Equals lets the base class check type and state first, then compares both positions. Clone
 * returns the same subclass, so a copy taken through a base reference keeps the positions.
 */
using System;

using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations
{
	[ Serializable() ]
	public class BoCurveCycleEnqueuedInfo : BoCurveCycleStateInfo
	{
	    #region private members

		protected UInt32 _CurrentPosition;

		protected UInt32 _InitialPosition;

		#endregion
		/// <param name="initialPosition"></param>
		/// <param name="currentPosition"></param>
		public BoCurveCycleEnqueuedInfo( UInt32 initialPosition, UInt32 currentPosition ) : base( BoCurveCycleState.Enqueued )
		{
			_InitialPosition = initialPosition;
			_CurrentPosition = currentPosition;
		}

		/// <param name="source"></param>
		public BoCurveCycleEnqueuedInfo( BoCurveCycleEnqueuedInfo source ) : base( source )
		{
			_InitialPosition = source._InitialPosition;
			_CurrentPosition = source._CurrentPosition;
		}

		public UInt32 CurrentPosition
		{
			get { return _CurrentPosition; }
		}

		public UInt32 InitialPosition
		{
			get { return _InitialPosition; }
		}

		/// <param name="obj"></param>
		/// <returns></returns>
		public override bool Equals( object obj )
		{
			// The base check already rejects null and any other runtime type, so the cast below
			// never yields null.
			if( !base.Equals( obj ) )
				return false;

			BoCurveCycleEnqueuedInfo info = obj as BoCurveCycleEnqueuedInfo;

			if( _InitialPosition != info._InitialPosition )
				return false;

			if( _CurrentPosition != info._CurrentPosition )
				return false;

			return true;
		}

		/// <returns></returns>
		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}

		/// <returns></returns>
		public override BoCurveCycleStateInfo Clone()
		{
			return new BoCurveCycleEnqueuedInfo( this );
		}
	}//eoc
}//eons
