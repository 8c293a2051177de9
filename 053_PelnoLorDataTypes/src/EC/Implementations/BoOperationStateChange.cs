/*
 * Reports a move from one operation state to another, together with the incidents raised and the
 * incidents cleared during it. Both incident lists go through contract checks for null. The main
 * constructor keeps the lists by reference, while the copy constructor clones them. The getters
 * return the lists themselves, so changes made to them show in this object.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations 
{
	/// <summary>
	/// Describes a list of incidents occurred in an operation state. 
  /// This information is part of an operation state change notification.
	/// </summary>
	[Serializable]
	public class BoOperationStateChange 
	{
    // Protected members

		protected BoOperationState _OldState;
		protected BoOperationState _NewState;
		protected BoIncidentList _RaisedIncidents;
		protected BoIncidentList _ClearedIncidents;


    // Constructors

		public BoOperationStateChange(BoOperationState oldState, 
      BoOperationState newState, 
      BoIncidentList raisedIncidents, BoIncidentList clearedIncidents)
		{
      DbC.RequireParameterNotNull(this, raisedIncidents);
      DbC.RequireParameterNotNull(this, clearedIncidents);
			_OldState = oldState;
			_NewState = newState;
			_RaisedIncidents = raisedIncidents;
			_ClearedIncidents = clearedIncidents;
		}

    public BoOperationStateChange(BoOperationStateChange source)
    {
      DbC.RequireParameterNotNull(this, source);
      _OldState = source._OldState;
      _NewState = source._NewState;
      // BoIncidentList.Clone copies the list but shares the incident objects with the source.
      _RaisedIncidents = source._RaisedIncidents.Clone();
      _ClearedIncidents = source._ClearedIncidents.Clone();
    }


    // Public properties

		public BoOperationState OldState
		{
			get {return _OldState;}
		}

		public BoOperationState NewState
		{
			get {return _NewState;}
		}

		public BoIncidentList RaisedIncidents
		{
			// Returned by reference, so adding or removing incidents through this list changes
			// this object.
			get {return _RaisedIncidents;}
		}

		public BoIncidentList ClearedIncidents
		{
			get {return _ClearedIncidents;}
		}


    // Public methods

    public override bool Equals(object obj) 
    {
      if ( obj == null || GetType() != obj.GetType() )
        return false;
			
			BoOperationStateChange p = obj as BoOperationStateChange;
      // States compare with !=. The incident lists then compare element by element in order, so
      // the same incidents in another order make two changes unequal.
      if (_OldState != p._OldState)
        return false;
      if (_NewState != p._NewState)
        return false;
      if (!_RaisedIncidents.Equals(p._RaisedIncidents))
        return false;
      if (!_ClearedIncidents.Equals(p._ClearedIncidents))
        return false;

	    return true;
    }

    public override int GetHashCode() 
    {
	    return base.GetHashCode();
    }

    public virtual BoOperationStateChange Clone() 
    {
      return new BoOperationStateChange(this);
    }
	}
}
