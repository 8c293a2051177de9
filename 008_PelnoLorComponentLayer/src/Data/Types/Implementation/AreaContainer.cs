using System;
using System.Xml.Serialization;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using System.Reflection;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.ComponentLayer.Data.Types.Implementation
{
	/// <summary>
	/// Implementation of IAreaContainer interface.  Represents Enablement and Visibility information for a frame component.
	/// </summary>
	[Serializable]
	public class AreaContainer : IAreaContainer, IBaseContainerInterface, IDisposable
	{
		#region Attributes

		/// <summary>
		/// Attribute to support IAreaContainerInterface implementation.
		/// </summary>
		[XmlIgnore]
		private bool isVisible;

		/// <summary>
		/// Attribute to support IAreaContainerInterface implementation.
		/// </summary>
		[XmlIgnore]
		private bool isEnable;

		/// <summary>
		/// Attribute to support IAreaContainerInterface implementation.
		/// </summary>
		[XmlIgnore]
		private string id;

		/// <summary>
		/// Attribute to implement IBaseContainerInterface
		/// </summary>
		[XmlIgnore]
		private bool isDirty;

		/// <summary>
		/// Attribute to implement IBaseContainerInterface
		/// </summary>
		[XmlIgnore]
		private IAreaContainerList list;

		#endregion Attributes

		#region Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public AreaContainer()
		{
			// A new container starts dirty, so its state counts as a change until someone clears
			// it.
			isDirty = true;
		}

		/// <summary>
		/// Constructor with the Id and the parent list.
		/// </summary>
		/// <param name="Id"></param>
		/// <param name="parent"></param>
		public AreaContainer( string Id, IAreaContainerList parent ) : this()
		{
			Log.Notice( this, string.Format( "MethodEnter: {0}", MethodBase.GetCurrentMethod().Name ) );

			DbC.RequireMemberNotNull( this, Id );

			id = Id;
			// parent must be a non-null AreaContainerList. Any other value gives null here, and
			// the next line throws NullReferenceException.
			list = parent as AreaContainerList;
			// Passes on the dirty flag, which this() has set to true, so adding a new area marks
			// its list changed.
			list.IsDirty = IsDirty;

		}

		/// <summary>
		/// Constructor with External visiblity and enablement determined
		/// </summary>
		/// <param name="Id"></param>
		/// <param name="visibility"></param>
		/// <param name="enable"></param>
		/// <param name="parent"></param>
		public AreaContainer( string Id, bool visibility, bool enable, IAreaContainerList parent ) : this()
		{
			Log.Notice( this, string.Format( "MethodEnter: {0}", MethodBase.GetCurrentMethod().Name ) );

			DbC.RequireMemberNotNull( this, Id );

			id = Id;
			isVisible = visibility;
			isEnable = enable;
			list = parent as AreaContainerList;
			list.IsDirty = IsDirty;
		}

		/// <summary>
		/// Copy Constructor.
		/// </summary>
		/// <param name="copyAreaContainer">Object to be copied</param>
		public AreaContainer( IAreaContainer copyAreaContainer )
		{
			Log.Notice( this, string.Format( "MethodEnter: {0}", MethodBase.GetCurrentMethod().Name ) );

			DbC.RequireMemberNotNull( this, copyAreaContainer );

			id = copyAreaContainer.ID;
			isVisible = copyAreaContainer.IsVisible;
			isEnable = copyAreaContainer.IsEnable;
			// The copy keeps the source's dirty flag and shares its parent list. The parent is not
			// marked dirty.
			isDirty = copyAreaContainer.IsDirty;
			list = copyAreaContainer.List as AreaContainerList;
		}

		/// <summary>
		/// The destructor.
		/// </summary>
		~AreaContainer()
		{
			Log.Notice( this, string.Format( "MethodEnter: {0}", MethodBase.GetCurrentMethod().Name ) );

			Dispose();
		}

		#endregion Constructors


		#region Interface methods implementation

		public object Clone()
		{
			return new AreaContainer( this );
		}

		/// <summary>
		/// Disposes the container.
		/// </summary>
		public void Dispose()
		{
			Dispose( true );
			GC.SuppressFinalize( this );
		}

		#endregion Interface methods implementation

		#region Methods

		/// <summary>
		/// Releases the resources of the container.
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose( bool disposing )
		{
			LogTrace.Method.Disposing( this );
		}

		#endregion Methods

		#region Properties

		/// <summary>
		/// Exposes the property to be serialized by Xml Serialization 
		/// </summary>
		/// <remarks>True indicates that component is visible.</remarks>
		[XmlElement]
		public bool IsVisible
		{
			get { return isVisible; }
			set 
			{
				// Only a real change marks the area and its parent list dirty; assigning the same
				// value does nothing.
				if ( isVisible != value )
				{
					isVisible = value;
					isDirty = true;
					if ( list != null )
						list.IsDirty = isDirty;
				}
			}
		}

		/// <summary>
		/// The parent Area Container List
		/// </summary>
		[XmlIgnore]
		public IAreaContainerList List
		{
			get { return list; }
		}

		/// <summary>
		/// Exposes the property to be serialized by Xml Serialization 
		/// </summary>
		/// <remarks>True indicates that component is enable, not greyed-out,</remarks>
		[XmlElement]
		public bool IsEnable
		{
			get { return isEnable; }
			set
			{
				if ( isEnable != value )
				{
					isEnable = value;
					isDirty = true;
					if ( list != null )
						list.IsDirty = isDirty;
				}
			}
		}

		/// <summary>
		/// Indicates that the container contains changes that should be sent to the device.
		/// </summary>
		[XmlIgnore]
		public bool IsDirty
		{
			get { return isDirty; }
	  	  	set
			{
	  	  		// Clearing the flag here does not reach the parent list; the list's flag must be
	  	  		// reset separately.
	  	  		if (isDirty != value)
	  	  			isDirty = value;
	  	  	}

	  	}
	  	  
		/// <summary>
		/// The String Id associated with this object.
		/// </summary>
		[XmlElement]
		public string ID
		{
			get { return id; }
			set { id = value; }
		}
		#endregion Properties

	}


}
