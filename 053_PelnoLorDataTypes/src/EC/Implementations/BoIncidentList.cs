/*
 * Keeps an ordered list of incidents, where AddIncident refuses an instance that is already
 * present. The constructors and the Incidents property copy the ArrayList, so the incident objects
 * are shared but the list is not. Equals compares the two lists element by element in order.
 */
using System;
using System.Collections;
using CoDIA.Infrastructure.DesignByContract;

namespace PelnoLor.DataTypes.EC.Implementations 
{
	/// <summary>
	/// Describes a list of incidents occurred in an operation.
	/// </summary>
	[Serializable]
	public class BoIncidentList 
	{
    // Protected members

		protected ArrayList _Incidents;


    // Constructors

		public BoIncidentList()
		{
			_Incidents = new ArrayList();
		}

    public BoIncidentList(ArrayList incidents)
    {
      DbC.RequireParameterNotNull(this, incidents);
      _Incidents = incidents.Clone() as ArrayList;
    }

    public BoIncidentList(BoIncidentList source)
    {
      DbC.RequireParameterNotNull(this, source);
      _Incidents = source._Incidents.Clone() as ArrayList;
    }


    // Public properties

		public int IncidentCount
		{
			get {return _Incidents.Count;}
		}

    public ArrayList Incidents
    {
      get {return _Incidents.Clone() as ArrayList;}
			set {_Incidents = value.Clone() as ArrayList;}
    }


    // Public methods

		public virtual BoIncident GetIncidentAt(int index) 
		{
			// The cast throws if the list holds something other than an incident, which the
			// ArrayList constructor and setter allow.
			return (BoIncident) _Incidents[index];
		}

		public virtual bool AddIncident(BoIncident incident) 
		{
      DbC.RequireParameterNotNull(this, incident);
			for (int i = 0; i < _Incidents.Count; i++) 
      {
				// Reference comparison: an equal but distinct incident is still added.
				if ( incident == _Incidents[i] )
					return false;
			}
			_Incidents.Add(incident);
			return true;
		}

		public virtual bool RemoveIncident(BoIncident incident) 
		{
      DbC.RequireParameterNotNull(this, incident);
			for (int i = 0; i < _Incidents.Count; i++) 
      {
				if ( incident == _Incidents[i] ) 
        {
					// Only the first occurrence of the instance is removed.
					RemoveIncidentAt(i);
					return true;
				}
			}
			return false;
		}

		public virtual void RemoveIncidentAt(int index) 
		{
			// An index out of range throws from ArrayList.RemoveAt.
			_Incidents.RemoveAt(index);
		}

    public override bool Equals(object obj) 
    {
      if ( obj == null || GetType() != obj.GetType() )
        return false;
			
			BoIncidentList p = obj as BoIncidentList;
      if (_Incidents.Count != p._Incidents.Count)
        return false;
      for (int i = 0; i < _Incidents.Count; i++) 
      {
        // Element order matters; each pair is compared with the element's own Equals.
        if ( !_Incidents[i].Equals(p._Incidents[i]) )
          return false;
			}

	    return true;
    }

    public override int GetHashCode() 
    {
	    return base.GetHashCode();
    }

    public virtual BoIncidentList Clone() 
    {
      return new BoIncidentList(this);
    }
	}
}
