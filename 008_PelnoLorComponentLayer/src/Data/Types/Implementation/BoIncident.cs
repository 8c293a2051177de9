using System;
using System.IO;
using System.ComponentModel;
using System.Reflection;
using System.Collections;
using System.Drawing;
using System.Xml.Serialization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;

using PelnoLor.ComponentLayer.Data.Types;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.ComponentLayer.Data.Types.Enumeration;
using PelnoLor.ComponentLayer.Data.Types.Serialization;
namespace PelnoLor.ComponentLayer.Data.Types.Implementation
{
  /// <summary>
  /// Serializable version of an incident
  /// </summary>
	[ Serializable ]
  public class BoIncident : IBoIncident, IDisposable
  {
    /// <summary>
    /// The fields are hidden from XML and reach the serialized form through the *Item surrogates at
    /// the end of the class.
    /// </summary>
    [XmlIgnore]
    protected BoIncidentSeverity severity;

    [XmlIgnore]
    protected int                kind;

    [XmlIgnore]
    protected bool               cleared;

    [XmlIgnore]
    protected DateTime           timeStamp;

    [XmlIgnore]
    protected Exception          error;

    [XmlIgnore]
    protected IDictionary        arguments;

    [XmlIgnore]
    protected byte[]                icon;

    /// <summary>
    /// Creates a new instance of the BoIncident class
    /// </summary>
    public BoIncident()
      : this( BoIncidentSeverity.Info, -1 )
    {}

    /// <summary>
    /// Creates a new instance of the BoIncident class with the given
    /// severity and kind.
    /// </summary>
    /// <param name="severity">The incidents severity</param>
    /// <param name="kind">The incidents kind</param>
    public BoIncident( BoIncidentSeverity severity, int kind )
      : base()
    {
			this.icon = null;
      this.severity  = severity;
      this.kind      = kind;
      this.cleared   = false;
      // The time stamp is local time at construction. A copy keeps the source's stamp.
      this.timeStamp = DateTime.Now;
      this.arguments = new Hashtable();
    }

    /// <summary>
    /// Creates a new instance of the BoIncident class with the given
    /// severity,kind and icon.
    /// </summary>
    /// <param name="severity">The incidents severity</param>
    /// <param name="kind">The incidents kind</param>
    /// <param name="icon">The incidents icon</param>
    public BoIncident( BoIncidentSeverity severity, int kind, Image icon )
      : this( severity, kind )
    {
      this.Icon = icon;
    }

    /// <summary>
    /// Creates a new instance of the BoIncident class, copying
    /// the given BoIncident
    /// </summary>
    /// <param name="source">BoIncident to copy</param>
    public BoIncident( BoIncident source )
    {
      this.severity  = source.severity;
      this.kind      = source.kind;
      this.cleared   = source.cleared;
      this.timeStamp = source.timeStamp;
      this.error     = source.error;
			// The icon passes through the Image getter and setter. The PNG/bitmap bytes are
			// decoded and re-encoded rather than shared.
			this.Icon			 = source.Icon;
      // The arguments are copied into a new Hashtable, while the argument values stay shared. A
      // source whose arguments are null makes this throw.
      this.arguments = new Hashtable( source.arguments );
    }

    /// <summary>
    /// Returns the severity as a string
    /// </summary>
		[XmlIgnore]
    public string SeverityStr
    {
      get{ return this.severity.ToString(); }
    }

    /// <summary>
    /// Returns the severity
    /// </summary>
		[XmlIgnore]
    public int Severity
    {
      get{ return (int)this.severity; }
    }

    /// <summary>
    /// Returns the kind
    /// </summary>
		[XmlIgnore]
    public string Kind
    {
      // Kind is exposed as a string. KindItem parses it back to an int for XML.
      get{ return this.kind.ToString(); }
    }

    /// <summary>
    /// Returns if the incident is cleared
    /// </summary>
		[XmlIgnore]
    public bool Cleared
    {
      get{ return this.cleared; }
    }

    /// <summary>
    /// Returns when the incident has occured
    /// </summary>
		[XmlIgnore]
    public DateTime TimeStamp
    {
      get{ return this.timeStamp; }
    }

		/// <summary>
		/// Returns associated error exception or null if none assigned.
		/// </summary>
		[XmlIgnore]
    public Exception Error
    {
      get{ return this.error; }
			set{ this.error = value; }
    }

    /// <summary>
    /// Returns a copy of the arguments
    /// </summary>
		[XmlIgnore]
    public IDictionary Arguments 
    {
      // Each read returns a new copy, so changes to it never reach the incident. Use AddArgument
      // to add entries.
      get{ return new Hashtable( this.arguments ); }
    }

    /// <summary>
    /// Get or set the icon
    /// </summary>
		[XmlIgnore]
    public Image Icon
    {
      get
      {
				if (this.icon != null)
				{
					Bitmap icon;

					// The Bitmap is built from a stream that stays open for the Bitmap's lifetime.
					// Each read decodes a new Bitmap that the caller owns.
					MemoryStream stream = new MemoryStream(this.icon);
					{
						icon = new Bitmap(stream);
					}
					return icon;
				}
				else
				{
					return null;
				}

      }

      set
      {
        if(value != null)
        {
          TypeConverter converter;

          converter = TypeDescriptor.GetConverter( value.GetType() );
          // The image type's TypeConverter serializes the image to bytes. A converter without
          // byte[] support throws here.
          this.icon = (byte[])converter.ConvertTo( value, typeof( byte[] ) );
        }
        else
        {
					this.icon = null;
        }
      }
    }

    /// <summary>
    /// Return the the argument for the given name
    /// </summary>
    /// <param name="name">The name of the argument to query for</param>
    /// <returns>The value or null if no argument with the given name exists</returns>
    public object FindArgument( string name )
    {
      object arg = null;

      // A missing name yields null, the same as a stored null value.
      if( this.arguments.Contains( name ) == true )
      {
        arg = this.arguments[ name ];
      }
      return arg;
    }

    /// <summary>
    /// Adds a new argument with the given name and value
    /// </summary>
    /// <param name="name">Name of the argument</param>
    /// <param name="value">The arguments value</param>
    public void AddArgument( string name, object value )
    {
      // An existing name is kept. A second add with the same name is ignored and does not
      // overwrite.
      if( this.arguments.Contains( name ) == false )
      {
        this.arguments[ name ] = value;
      }
    }

    /// <summary>
    /// Marks the incident as cleared
    /// </summary>
    public virtual void Clear()
    {
      this.cleared = true;
    }

    /// <summary>
    /// Two incidents are equal only when they have the same runtime type and all fields match. The
    /// icon is compared by array reference, so separately decoded copies with identical bytes
    /// differ.
    /// </summary>
    public override bool Equals( object obj )
    {
      bool isEqual;

      if( obj == null || GetType() != obj.GetType() )
      {
        isEqual = false;
      }
      else
      {
        BoIncident incident;

        incident = obj as BoIncident;

        if( this.severity != incident.severity )
        {
          isEqual = false;
        }
        else if( this.kind != incident.kind )
        {
          isEqual = false;
        }
        else if( this.cleared != incident.cleared)
        {
          isEqual = false;
        }
        else if( this.timeStamp != incident.timeStamp)
        {
          isEqual = false;
        }
        else if( this.icon != incident.icon)
        {
          isEqual = false;
        }
        else if( ( this.error == null ) != ( incident.error == null ) )
        {
          isEqual = false;
        }
        else if( this.error != null && this.error.Equals( incident.error ) == false )
        {
          isEqual = false;
        }
        else if( this.arguments.Count != incident.arguments.Count )
        {
          isEqual = false;
        }
        else
        {
          IDictionaryEnumerator arguments;

          isEqual   = true;
          arguments = this.arguments.GetEnumerator();
          while( isEqual == true && arguments.MoveNext() == true )
          {
            if( incident.arguments.Contains( arguments.Key ) == false )
            {
              isEqual = false;
            }
            else
            {
              // A null argument value throws here.
              if( arguments.Value.Equals( incident.arguments[ arguments.Key ] ) == false )
              {
                isEqual = false;
              }
            }
          }
        }
      }
      return isEqual;
    }

    /// <summary>
    /// This is the reference hash. Instances that Equals treats as equal can still hash
    /// differently, so do not use them as hash keys.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// Creates and returns a clone object of the current BoIncident
    /// </summary>
    /// <returns>Clone of the current BoIncident</returns>
    public virtual BoIncident Clone()
    {
      return new BoIncident( this );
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

		/// <summary>
		/// The finalizer only logs and runs the empty Dispose path.
		/// </summary>
		~BoIncident()
		{
      // Log method enter
      Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			Dispose();
		}

		#endregion

		#region Additional Serialization Stuff

		[XmlElement]
		public BoIncidentSeverity SeverityItem
		{
			get{ return (BoIncidentSeverity)this.Severity; }
			set{ this.severity = value; }
		}		
		
		[XmlElement]
		public int KindItem
		{
			// This round-trips the int through its string form.
			get{ return Convert.ToInt32( this.Kind ); }
			set{ this.kind = value; }
		}

		[XmlElement]
		public string ExceptionItem
		{
			// Only the message survives XML. On reading, a plain Exception is rebuilt, so the type
			// and stack are lost.
			get{ return this.error != null ? this.error.Message : null; }
			// A missing element leaves error null. An empty element creates an Exception whose
			// message is empty.
			set{ this.error = new Exception(value); }
		}
		
		[XmlElement]
		public bool ClearedItem
		{
			get{ return this.Cleared; }
			set{ this.cleared = value; }
		}

		[XmlElement]
		public DateTime TimeStampItem
		{
			get{ return this.TimeStamp; }
			set{ this.timeStamp = value; }
		}

		[XmlElement]
		public byte[] IncidentIcon
		{
			get{ return this.icon; }
			set{ this.icon = value; }
		}

		[XmlElement]
		public SerializableHashtableBase ArgumentItems
		{
			get
			{ 
				if(this.Arguments != null)
				{
					// The getter always returns a new table built from a copy of the arguments.
					// The null branch is reached only when arguments is null.
					return new SerializableHashtableBase(this.Arguments);
				}
				else
				{
					return null; 
				}
			}
			set
			{
				if(value != null)
				{
					// The read table is copied into a plain Hashtable. The base table reads keys
					// as int and values as string.
					this.arguments = new Hashtable(value);
				}
				else
				{
					this.arguments = null;
				}
			}
		}
		#endregion Additional Serialization Stuff
  }
}
