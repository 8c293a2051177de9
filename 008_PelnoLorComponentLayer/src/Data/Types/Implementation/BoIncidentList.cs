using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.ComponentLayer.Data.Types;
using PelnoLor.Interface.Data.Types.Implementation;
namespace PelnoLor.ComponentLayer.Data.Types.Implementation
{
  /// <summary>
  /// List containing BoIncidents
  /// </summary>
	[Serializable]
  public class BoIncidentList : IBoIncidentList, IBaseContainerInterface, IDisposable
  {
    /// <summary>
    /// Container for incidents ( BoIncidents )
    /// </summary>
    [XmlIgnore]
    protected ArrayList incidents;

    /// <summary>
    /// Flag for the dirty state of the list.
    /// If the incidents are dirty, they must be saved in containers self again
    /// </summary>
    [XmlIgnore]
    private bool        isDirty;

    #region Constructor

    /// <summary>
    /// Creates a new instance of the BoIncidentList class.
    /// </summary>
    public BoIncidentList()
    {
      // A new list starts dirty so that it gets stored at least once.
      this.isDirty   = true;
      this.incidents = new ArrayList();
    }

    /// <summary>
    /// Creates a new instance of the BoIncidentList class and adds
    /// the given incidents to the incident list
    /// </summary>
    /// <param name="incidents">ArrayList containing BoIncidents</param>
    public BoIncidentList( ArrayList incidents )
    {
      DbC.RequireParameterNotNull( this, incidents );
      this.isDirty   = true;
      // The clone is shallow: the new list shares the incident objects with the passed ArrayList.
      this.incidents = incidents.Clone() as ArrayList;
    }

    /// <summary>
    /// Creates a new instance of the BoIncidentList class copying
    /// another BoIncidentList
    /// </summary>
    /// <param name="source">BoIncidentList to copy</param>
    public BoIncidentList( BoIncidentList source )
    {
      DbC.RequireParameterNotNull( this, source );

      this.isDirty   = source.isDirty;
      // The clone is shallow and the dirty state is carried over. Both lists refer to the same
      // BoIncident instances.
      this.incidents = source.incidents.Clone() as ArrayList;
    }

    #endregion Constructor

    /// <summary>
    /// Returns the count of the incidents for IBoIncidentList
    /// </summary>
    [XmlIgnore]
    public int IncidentCount
    {
      get{ return this.incidents.Count; }
    }

    /// <summary>
    /// Accessor to the contained incidents
    /// </summary>
    [XmlArray( "Incidents" )]
    [XmlArrayItem( "Incident", typeof( BoIncident ) )]
    public ArrayList Incidents
    {
      get { return this.incidents; }
			set { this.incidents = value; }
    }

    /// <summary>
    /// Returns the dirty flag
    /// </summary>
    [XmlIgnore]
    public bool IsDirty
    {
      get{ return this.isDirty; }
      set{ this.isDirty = value; }
    }

    public override int GetHashCode()
    {
      return base.GetHashCode ();
    }

    /// <summary>
    /// Returns the incident at the given index
    /// </summary>
    /// <param name="index">Index of the incident</param>
    /// <returns>The incident</returns>
    public virtual IBoIncident GetIncidentAt( int index )
    {
      return this.incidents[ index ] as IBoIncident;
    }

    /// <summary>
    /// Adds the given incident to the incident list.
    /// </summary>
    /// <param name="incident">The incident to add</param>
    /// <returns>Returns the true, if the incident was successfully added, otherwise false</returns>
    public virtual bool AddIncident( IBoIncident incident )
    {
      int i;

      // Log method enter
      Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

      DbC.RequireParameterNotNull( this, incident );
      Log.Notice(this, string.Format("Incident Kind: {0} Error: {1}  Message: {2} Severity: {3}" ,incident.Kind,incident.Error, incident.Error != null ? incident.Error.Message : null, incident.SeverityStr));
      // Duplicates are found by reference only. An incident that is equal but a separate instance
      // is still added.
      for( i = 0; i < this.incidents.Count; i++ )
      {
        if( incident == this.incidents[ i ] )
        {
          return false;
        }
      }
      // Adding always marks the list dirty.
      IsDirty = this.isDirty = true;
      this.incidents.Add( incident );
      return true;
    }

    /// <summary>
    /// Removes the given incident from the incident list
    /// </summary>
    /// <param name="incident">The incident to remove</param>
    /// <returns>Returns true if the incident was successfully removed</returns>
    public virtual bool RemoveIncident( IBoIncident incident )
    {
      int i;

      DbC.RequireParameterNotNull( this, incident );
      for( i = 0; i < this.incidents.Count; i++ )
      {
        if( incident == this.incidents[ i ] )
        {
          // Every removal path sets the dirty flag.
          this.isDirty = true;
          RemoveIncidentAt( i );
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Removes the incident at the given index from the incident list
    /// </summary>
    /// <param name="index">Index of the incident to remove</param>
    public virtual void RemoveIncidentAt( int index )
    {
      this.incidents.RemoveAt(index);
      this.isDirty = true;
    }

		/// <summary>
		/// Clears the incident list
		/// </summary>
		public void Clear()
		{
			this.incidents.Clear();
			this.isDirty = true;
		}

    public override bool Equals( object obj )
    {
      bool isEqual;

      if( obj == null || GetType() != obj.GetType() )
      {
        isEqual = false;
      }
      else
      {
        BoIncidentList incidents;

        incidents = obj as BoIncidentList;

        if( this.incidents.Count != incidents.incidents.Count )
        {
          isEqual = false;
        }
        else
        {
          int i;

          isEqual = true;
          i       = 0;
          // Incidents are compared pairwise in order, so the same incidents in a different order
          // make the lists unequal.
          while( isEqual == true && i < this.incidents.Count )
          {
            if( this.incidents[ i ].Equals( incidents.incidents[ i ] ) == false )
            {
              isEqual = false;
            }
            i++;
          }
        }
      }
      return isEqual;
    }

    /// <summary>
    /// Creates and returns a clone object of the current BoIncidentList
    /// </summary>
    /// <returns>Clone of the current BoIncidentList</returns>
    public object Clone()
    {
      return new BoIncidentList( this );
    }

		#region IDisposable Member

		public void Dispose()
		{
			Dispose(true);
		  GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			LogTrace.Method.Disposing(this);
			if(disposing)
			{
			}
		}

		~BoIncidentList()
		{
      // Log method enter
      Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

 			Dispose();
		}

		#endregion
  }

}
