/*
 * Records one incident in an operation: its severity, kind, creation time, an optional exception
 * and a table of named arguments. The time stamp is taken at construction, and the cleared flag
 * changes only through Clear, which sets it to true. The copy constructor and the Arguments getter
 * work with shallow copies of the table, so arguments are added to this incident only through
 * AddArgument.
 */
using System;
using System.Collections;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations 
{
	/// <summary>
	/// Informs about an incident occurred in an operation.
	/// </summary>
	[Serializable]
	public class BoIncident 
	{
    // Protected members

		protected BoIncidentSeverity _Severity;
		protected BoIncidentKind _Kind;
		protected bool _Cleared;
		protected DateTime _TimeStamp;
    protected Exception _Error;
		protected Hashtable _Arguments;


    // Constructors

		public BoIncident(BoIncidentSeverity severity, BoIncidentKind kind)
		{
			_Severity = severity;
			_Kind = kind;
			_Cleared = false;
			// Local time at construction; Equals compares it exactly.
			_TimeStamp = DateTime.Now;
			_Arguments = new Hashtable();
		}

    public BoIncident(BoIncident source)
    {
      _Severity = source._Severity;
      _Kind = source._Kind;
      _Cleared = source._Cleared;
      _TimeStamp = source._TimeStamp;
      // The exception object is shared with the source, not copied.
      _Error = source._Error;
      _Arguments = (Hashtable)source._Arguments.Clone();
    }


    // Public properties

		public BoIncidentSeverity Severity
		{
			get {return _Severity;}
		}

		public BoIncidentKind Kind
		{
			get {return _Kind;}
		}

		public bool Cleared
		{
			get {return _Cleared;}
		}

		public DateTime TimeStamp
		{
			get {return _TimeStamp;}
		}

    public Exception Error
    {
      get {return _Error;}
			set {_Error = value;}
    }

    public Hashtable Arguments
    {
      get {return (Hashtable) _Arguments.Clone();}
    }


    // Public methods

    public object FindArgument(string name)
    {
      // A missing name gives null, the same result as a name stored with a null value.
      if (!_Arguments.ContainsKey(name))
        return null;

      return _Arguments[name];
    }

    public void AddArgument(string name, object value)
    {
      // The indexer adds a new name or overwrites an existing one, so a repeated name keeps only
      // its last value.
      _Arguments[name] = value;
    }

    public virtual void Clear() 
		{
			_Cleared = true;
		}

    public override bool Equals(object obj) 
    {
      if ( obj == null || GetType() != obj.GetType() )
        return false;
			
			BoIncident p = obj as BoIncident;
      if (!_Severity.Equals(p.Severity))
        return false;
      if (!_Kind.Equals(p.Kind))
        return false;
      if (_Cleared != p._Cleared)
        return false;
      if (!_TimeStamp.Equals(p._TimeStamp))
        return false;
      if ( (_Error == null && p._Error != null) || 
        (_Error != null && p._Error == null) )
        return false;
			else if ( (_Error != null) && !_Error.Equals(p._Error) )
        return false;		
      // Arguments match when both tables have the same count and each name here maps to an equal
      // value in the other table; values are compared with their own Equals.
      if (_Arguments.Count != p._Arguments.Count)
        return false;
      foreach (DictionaryEntry argument in _Arguments) 
      {
        if ( !p._Arguments.ContainsKey(argument.Key) )
          return false;
        if ( !argument.Value.Equals(p._Arguments[argument.Key]) )
          return false;
      }

	    return true;
    }

    public override int GetHashCode() 
    {
	    return base.GetHashCode();
    }

    public virtual BoIncident Clone() 
    {
      return new BoIncident(this);
    }
	}
}
