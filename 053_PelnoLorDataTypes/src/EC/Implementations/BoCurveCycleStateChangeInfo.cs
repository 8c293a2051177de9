/*
 * Records a move from one cycle state to another, holding the old and the new state info. The copy
 * constructor deep-copies both through their virtual Clone, so subclass data such as queue
 * position or progress carries over. The plain constructor keeps the references it is given.
 * Equality, hashing and copying read both states, so both must be non-null.
 */
using System;

namespace PelnoLor.DataTypes.EC.Implementations
{
	[ Serializable() ]
	public class BoCurveCycleStateChangeInfo
	{
	    #region private members

		protected BoCurveCycleStateInfo _NewState;

		protected BoCurveCycleStateInfo _OldState;

		#endregion
		/// <param name="newState"></param>
		/// <param name="oldState"></param>
	    public BoCurveCycleStateChangeInfo(
	        BoCurveCycleStateInfo newState,
	        BoCurveCycleStateInfo oldState )
		{
			_NewState = newState;
			_OldState = oldState;
		}

		/// <param name="source"></param>
	    public BoCurveCycleStateChangeInfo( BoCurveCycleStateChangeInfo source )
		{
			_NewState = source._NewState.Clone();
			_OldState = source._OldState.Clone();
		}

		public BoCurveCycleStateInfo NewState
		{
			get { return _NewState; }
		}

		public BoCurveCycleStateInfo OldState
		{
			get { return _OldState; }
		}

		/// <param name="obj"></param>
		/// <returns></returns>
		public override bool Equals( object obj )
		{
			if( obj == null || GetType() != obj.GetType() )
				return false;

			BoCurveCycleStateChangeInfo info = obj as BoCurveCycleStateChangeInfo;

			if( !_OldState.Equals( info._OldState ) )
				return false;

			if( !_NewState.Equals( info._NewState ) )
				return false;

			return true;
		}

		/// <returns></returns>
		public override int GetHashCode ()
		{
			// Multiplying the old state's hash by 397 before the XOR makes a move
			// Enqueued→Executing hash differently from Executing→Enqueued.
			return ( _OldState.GetHashCode() * 397 ) ^ _NewState.GetHashCode();
		}

		/// <returns></returns>
		public virtual BoCurveCycleStateChangeInfo Clone()
		{
			return new BoCurveCycleStateChangeInfo( this );
		}
	}//eoc
}//eons
