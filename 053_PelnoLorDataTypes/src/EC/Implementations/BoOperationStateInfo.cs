/*
 * Pairs an operation state with the incident list that explains it. The constructor stores the
 * list by reference without a null check. The copy constructor requires a source and clones its
 * list. Copying and comparing need a non-null list, since both call methods on it.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations 
{
	/// <summary>
	/// Describes an operation state and its cause possibly specified by a list of incidents.
	/// </summary>
	[Serializable]
	public class BoOperationStateInfo 
	{
    // Protected members

		protected BoOperationState _State;
		protected BoIncidentList _Incidents;


    // Constructors

		public BoOperationStateInfo(BoOperationState state, BoIncidentList incidents)
		{
			_State = state;
			_Incidents = incidents;
		}

    public BoOperationStateInfo(BoOperationStateInfo source)
    {
      DbC.RequireParameterNotNull(this, source);
      _State = source._State;
      // The clone copies the list but keeps sharing the incident objects.
      _Incidents = source._Incidents.Clone();
    }


    // Public properties

		public BoOperationState State
		{
			get {return _State;}
		}

		public BoIncidentList Incidents
		{
			// Returned by reference, so changes to the list show in this object.
			get {return _Incidents;}
		}


    // Public methods

    public override bool Equals(object obj) 
    {
      if ( obj == null || GetType() != obj.GetType() )
        return false;
			
			BoOperationStateInfo p = obj as BoOperationStateInfo;
      if (_State != p._State)
        return false;
      if (!_Incidents.Equals(p._Incidents))
        return false;

	    return true;
    }

    public override int GetHashCode() 
    {
	    return base.GetHashCode();
    }

    public virtual BoOperationStateInfo Clone() 
    {
      return new BoOperationStateInfo(this);
    }
	}
}
