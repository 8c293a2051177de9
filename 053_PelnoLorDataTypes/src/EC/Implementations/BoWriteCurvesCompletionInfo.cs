using System;
using System.Collections;
using System.Xml.Serialization;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/*
		'BoWriteCurvesCompletionInfo' Class
		----------------------------------------------------------------
	*/
	
	[Serializable()]
	public class BoWriteCurvesCompletionInfo : BoCurveCycleCompletionInfo
	{
		public BoWriteCurvesCompletionInfo()
			: base()
		{
			_Results = new Hashtable();
		}

		/// <summary>
		/// This constructor does not call a base constructor with arguments, so the base class is
		/// set up as in the default case. A null table throws.
		/// </summary>
		public BoWriteCurvesCompletionInfo(Hashtable results)
		{
			// Hashtable.Clone is shallow: only the table is copied, the result values are shared.
			_Results = (Hashtable) results.Clone();
		}

		public BoWriteCurvesCompletionInfo(CoDIA.Infrastructure.Exceptions.CoDIAException error)
			: base(error)
		{
			_Results = new Hashtable();
		}

		/// <summary>
		/// Create a new object by copying an existing one.
		/// </summary>
		/// <param name="source">The object to be copied</param>
		public BoWriteCurvesCompletionInfo(BoWriteCurvesCompletionInfo source)
			: base(source)
		{
			_Results = (Hashtable) source._Results.Clone();
		}


		public Hashtable Results
		{
			get
			{
				// Both getter and setter copy the table, so changing the returned table never
				// changes this object; assign the whole table again to update it.
				return (Hashtable) _Results.Clone();
			}
			set
			{
				_Results = (Hashtable) value.Clone();
			}
		}

		/// <summary>
		/// Determines whether this object represents the same value
		/// as another object. Overrides the default Object.Equals method.
		/// </summary>
		/// <param name="obj">The object to be compared to</param>
		/// <returns>'true' if the values are equal, else 'false'</returns>
		public override bool Equals(object obj)
		{
			if (!base.Equals(obj)) return false;
			BoWriteCurvesCompletionInfo cmpObj = obj as BoWriteCurvesCompletionInfo;

			// Results match when both tables have the same keys and each value's Equals returns
			// true.
			if (_Results.Count != cmpObj._Results.Count) return false;
			foreach (DictionaryEntry entry in _Results)
			{
				if (!cmpObj._Results.Contains(entry.Key)) return false;
				if (!entry.Value.Equals(cmpObj._Results[entry.Key])) return false;
			}

			return true;
		}
		
		
		/// <summary>
		/// Serves as a hash function for a particular type, suitable for
		/// use in hashing algorithms and data structures like a hash table.
		/// Overrides the default Object.GetHashCode() method.
		/// </summary>
		/// <returns>A hash code for the current 'Object'</returns>
		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}

		public virtual BoWriteCurvesCompletionInfo Clone()
		{
			return new BoWriteCurvesCompletionInfo(this);
		}

		// Protected interface

		protected Hashtable _Results;							// a result info for each profile

	}
}
