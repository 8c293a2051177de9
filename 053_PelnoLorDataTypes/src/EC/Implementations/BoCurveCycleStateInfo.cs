/*
 * Base description of a curve cycle's state, holding one BoCurveCycleState value that cannot
 * change after construction. Equality needs the same runtime type and state, and the hash is the
 * state's hash, so subclasses that add fields to Equals remain consistent with it. Clone is
 * virtual so that subclasses return copies of their own type.
 */
using System;

using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations
{
	[ Serializable() ]
	public class BoCurveCycleStateInfo
	{
	    #region private members

		protected BoCurveCycleState _State;

		#endregion

		/// <param name="state"></param>
		public BoCurveCycleStateInfo( BoCurveCycleState state )
		{
			_State = state;
		}

		/// <param name="source"></param>
		public BoCurveCycleStateInfo( BoCurveCycleStateInfo source )
		{
			_State = source._State;
		}

		public BoCurveCycleState State
		{
			get { return _State; }
		}

		/// <param name="obj"></param>
		/// <returns></returns>
		public override bool Equals( object obj )
		{
			if( obj == null || GetType() != obj.GetType() )
				return false;

			BoCurveCycleStateInfo info = obj as BoCurveCycleStateInfo;

			if( _State != info._State )
				return false;

			return true;
		}

		/// <returns></returns>
		public override int GetHashCode ()
		{
			return _State.GetHashCode ();
		}

		/// <returns></returns>
		public virtual BoCurveCycleStateInfo Clone()
		{
			return new BoCurveCycleStateInfo( this );
		}
		}//eoc
}//eons
