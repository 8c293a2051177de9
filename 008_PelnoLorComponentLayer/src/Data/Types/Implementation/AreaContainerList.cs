using System;
using System.Xml.Serialization;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using System.Collections;
using CoDIA.Infrastructure.DesignByContract;
using System.Reflection;
using PelnoLor.ComponentLayer.Data.Types.Serialization;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Interface.Data.Types;
using PelnoLor.Interface.Data.Frames;

namespace PelnoLor.ComponentLayer.Data.Types.Implementation
{
	/// <summary>
	/// This class is a Collection.  It is a collection of IAreaContainer objects;
	/// </summary>
	[Serializable]
	public class AreaContainerList : IAreaContainerList, IBaseContainerInterface, IDisposable
	{

		#region Attributes

		/// <summary>
		/// Attribute to implement IBaseContainerInterface
		/// </summary>
		[XmlIgnore]
		private bool isDirty;

		/// <summary>
		/// Collection Attribute.
		/// </summary>
		[XmlIgnore]
		private IDictionary areas;

		#endregion Attributes

		#region Constructors
		/// <summary>
		/// Default Contructor, constructs an empty Collection and sets the Collection size to zero.
		/// </summary>
		public AreaContainerList()
		{
			Log.Notice( this, string.Format( "MethodEnter: {0}", MethodBase.GetCurrentMethod().Name ) );

			// Areas are keyed by their ID string.
			areas = new Hashtable();
		}

		/// <summary>
		/// copy constructor
		/// </summary>
		/// <param name="list"></param>
		public AreaContainerList( AreaContainerList list )
		{
			Log.Notice( this, string.Format( "MethodEnter: {0}", MethodBase.GetCurrentMethod().Name ) );

			DbC.RequireMemberNotNull( this, list );
			DbC.RequireMemberNotNull( this, list.areas );

			this.isDirty = list.isDirty;
			// Each area is cloned, but the clones still refer to the source list as their parent,
			// because the AreaContainer copy constructor keeps List.
			this.areas = CopyAreas( list.areas );
		}

		/// <summary>
		/// The destructor.
		/// </summary>
		~AreaContainerList()
		{
			Log.Notice( this, string.Format( "MethodEnter: {0}", MethodBase.GetCurrentMethod().Name ) );

			Dispose( false );
		}

		#endregion Constructors

		#region Methods

		/// <summary>
		/// Adds an object to the end of the AreaContainerList.
		/// </summary>
		/// <remarks> It implements the IAreaContainerList Interface
		/// </remarks>
		/// <param name="newArea"> Defines the Object to be added to the end of the AreaContainerList. </param>
		public void Add( IAreaContainer newArea )
		{
			Log.Notice( this, string.Format( "MethodEnter: {0}", MethodBase.GetCurrentMethod().Name ) );

			DbC.RequireMemberNotNull( this, newArea );
			// The list is marked dirty even when the ID already exists and nothing is added.
			isDirty = true;

			// For a duplicate ID the first entry is kept and newArea is dropped silently.
			if ( !areas.Contains( newArea.ID ) )
				areas.Add( newArea.ID, newArea );

		}
		
		/// <summary>
		/// Assigns a Visibility state.
		/// </summary>
		/// <param name="areaId"> Defines the AreaContainer object to set </param>
		/// <param name="visibility"> Defines the Visibility state of the AreaContainer.</param>
		public void SetVisibility( string areaId, bool visibility )
		{
			Log.Notice( this, string.Format( "MethodEnter: {0}", MethodBase.GetCurrentMethod().Name ) );

			DbC.RequireMemberNotNull( this, areaId );

			IAreaContainer area;

			// Set before the lookup, so an unknown ID still leaves the list dirty when DbC.Fail is
			// reached.
			isDirty = true;

			if ( areas.Contains( areaId ) )
			{
				area = areas[areaId] as IAreaContainer;
				DbC.RequireMemberNotNull( this, area );
				area.IsVisible = visibility;
				// Removing and re-adding files the entry under the area's own ID, which differs
				// from areaId if ID was changed after it was added.
				areas.Remove( areaId );
				Add( area );
			}
			else
				DbC.Fail( this, "Area Id not found" );

		}

		/// <summary>
		/// Sets the IsDirty state of the list and of all contained areas to true.
		/// </summary>
		public void SetAllChangedFlagsTrue()
		{
			this.isDirty = true;

			// Each area's IsDirty setter does not touch the list, so the list flag is set here
			// directly.
			foreach ( DictionaryEntry kvp in this.Areas )
			{
				IAreaContainer ac = (IAreaContainer)kvp.Value;
				ac.IsDirty = true;
			}
		}

		/// <summary>
		/// Sets the IsDirty state of the list and of all contained areas to false.
		/// </summary>
		public void SetAllChangedFlagsFalse()
		{
			this.isDirty = false;

			foreach ( DictionaryEntry kvp in this.Areas )
			{
				IAreaContainer ac = (IAreaContainer)kvp.Value;
				ac.IsDirty = false;
			}
		}

		/// <summary>
		/// Assigns a Enable state.
		/// </summary>
		/// <param name="areaId"> Defines the AreaContainer object to set </param>
		/// <param name="enable"> Defines the Enable state of the AreaContainer.</param>
		public void SetEnable( string areaId, bool enable )
		{
			Log.Notice( this, string.Format( "MethodEnter: {0}", MethodBase.GetCurrentMethod().Name ) );

			DbC.RequireMemberNotNull( this, areaId );

			IAreaContainer area;

			isDirty = true;

			if ( areas.Contains( areaId ) )
			{
				// Only AreaContainer instances pass here; any other IAreaContainer stored under
				// this ID fails the next check, unlike in SetVisibility.
				area = (areas[areaId]) as AreaContainer;
				DbC.RequireMemberNotNull( this, area );
				area.IsEnable = enable;
				areas.Remove( areaId );
				Add( area );
			}
			else
				DbC.Fail( this, "Area Id not found" );

		}

		/// <summary>
		/// Releases the resources of the list and of all contained areas.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose( bool disposing )
		{
			LogTrace.Method.Disposing( this );

			if ( disposing )
			{
				foreach ( DictionaryEntry kvp in this.Areas )
				{
					// Every stored value must implement IDisposable, otherwise the cast throws
					// InvalidCastException.
					IAreaContainer ac = (IAreaContainer)kvp.Value;
					((IDisposable)ac).Dispose();
				}
			}
		}

		#endregion Methods

		#region Interface Implementation

		public object Clone()
		{
			return new AreaContainerList( this );
		}

		/// <summary>
		/// Disposes the list.
		/// </summary>
		public void Dispose()
		{
			Dispose( true );
			GC.SuppressFinalize( this );
		}

		#endregion Interface Implementation

		#region Properties

		/// <summary>
		/// Flag indicating dataset has been modified.
		/// </summary>
		[XmlIgnore]
		public bool IsDirty
		{
			get { return isDirty; }
			set
			{
				if ( isDirty != value )
					isDirty = value;
			}
		}

		/// <summary>
		/// Collection Property.
		/// </summary>
		[XmlIgnore]
		public IDictionary Areas
		{
			get { return areas; }
			set
			{
				// This is a reference comparison, so assigning the same dictionary again does not
				// mark the list dirty.
				if ( areas != value )
				{
					areas = value;
					isDirty = true;
				}
			}
		}

		/// <summary>
		/// The areas in a form that Xml Serialization can handle.
		/// </summary>
		[XmlElement]
		public AreaContainerTable AreaItems
		{
			get
			{
				// A new wrapper is built on every read for the XML serializer.
				if ( Areas != null )
					return new AreaContainerTable( Areas );
				else
					return null;
			}
			set
			{
				if ( value != null )
					Areas = new Hashtable( (IDictionary)value );
				else
					Areas = null;
			}
		}

		#endregion Properties

		#region Copying Operations

		/// <summary>
		/// Creates a copy of an old collection.
		/// </summary>
		/// <param name="old"></param>
		/// <returns></returns>
		private IDictionary CopyAreas( IDictionary old )
		{
			IDictionary copy = new Hashtable();

			foreach ( DictionaryEntry kvp in old )
			{
				// Values that are not AreaContainer are left out of the copy.
				if ( kvp.Value is AreaContainer )
				{
					AreaContainer AC = kvp.Value as AreaContainer;
					IAreaContainer newAC = new AreaContainer( AC );
					// Copies are keyed by each area's ID, not by the original key.
					copy.Add( newAC.ID, newAC );
				}
			}

			return copy;
		}

		#endregion Copying Operations

	}
}
