/*
 * Lets a Hashtable pass through XmlSerializer by writing each entry as an element that records the
 * full type names of its key and value. WriteXml and ReadXml fix the entry layout, while the four
 * On hooks choose element names and turn text into objects. A subclass overrides only the hooks,
 * and each reading hook must consume exactly what its writing counterpart produced.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

using LANLAVAN.PCSW.ComponentLayer;

namespace PelnoLor.ComponentLayer.Data.Types.Serialization  
{ 
  [Serializable]
  public class SerializableHashtableBase : Hashtable, IXmlSerializable, IConvertible
  {
    public SerializableHashtableBase()
      : base()
    {
    }

    public SerializableHashtableBase( int capacity )
      : base( capacity )
    {
    }

    public SerializableHashtableBase( IDictionary rhs )
      : base( rhs )
    {
    }

    #region IXmlSerializable Member
    public void WriteXml(System.Xml.XmlWriter writer)
    {
      // The count goes on a self-closing Entities element written before the entries, not around
      // them. ReadXml reads this count to know how many Entity elements follow.
      writer.WriteStartElement("Entities");
      writer.WriteAttributeString("count", Count.ToString());
      writer.WriteEndElement();

      object val;
      // Entries come out in Hashtable enumeration order, not insertion order. With the base hooks,
      // key 5 and value "OK" give an Entity with key="System.Int32" and value="System.String",
      // holding key/Id 5 and value/Label OK.
      foreach( object key in Keys )
      {
        val = this[ key ];

        writer.WriteStartElement("Entity");
        // FullName carries no assembly name, which is why reading resolves it through
        // GetClassType.
        writer.WriteAttributeString("key", key.GetType().FullName);
        writer.WriteAttributeString("value", val.GetType().FullName);

        writer.WriteStartElement("key");
        OnWriteKey(writer,key);
        writer.WriteEndElement();

        writer.WriteStartElement("value");
        OnWriteValue(writer,val);
        writer.WriteEndElement();

        writer.WriteEndElement();
      }
    }

    public System.Xml.Schema.XmlSchema GetSchema()
    {
      return null;
    }

    public void ReadXml(System.Xml.XmlReader reader)
    {
      reader.Read();
      reader.MoveToFirstAttribute();
      // Convert.ToInt32 turns a missing count attribute into 0, so no entries are read.
      int count = System.Convert.ToInt32(reader.GetAttribute("count"));

      // read entities
      for (int i = 0; i < count; ++i)
      {
        reader.Read();
        reader.MoveToFirstAttribute();
        string keyClassName = reader.GetAttribute("key");
        reader.MoveToNextAttribute();
        string valueClassName = reader.GetAttribute("value");

        // An entry that lacks either type name is skipped but still uses one of the count
        // iterations.
        if( !DataHelper.IsNullOrEmptyString( keyClassName ) &&
            !DataHelper.IsNullOrEmptyString( valueClassName ) )
        {
	        reader.Read();
	        reader.ReadStartElement("key");
	        object key = OnReadKey(reader,GetClassType(keyClassName));
	        reader.ReadEndElement();

	        reader.ReadStartElement("value");
	        object val = OnReadValue(reader,GetClassType(valueClassName));
	        reader.ReadEndElement();

	        // Hashtable.Add throws on a duplicate or null key, so such input stops the read
	        // instead of overwriting.
	        Add(key, val);
        }  
      }
      reader.Read();
      reader.Read();
    }

    protected virtual void OnWriteKey(System.Xml.XmlWriter writer,
                                      object               key)
    { 
      DbC.RequireMemberNotNull(this, key);
      writer.WriteElementString("Id", key.ToString() );
    }

    protected virtual void OnWriteValue(System.Xml.XmlWriter writer,
                                        object val)
    {
      DbC.RequireMemberNotNull(this, val);
      writer.WriteElementString("Label", val.ToString() );
    }

    protected virtual object OnReadKey(System.Xml.XmlReader reader,
                                       Type                 classType)
    {
      // The base key format is numeric, so any Id text that is not an integer makes
      // Convert.ToInt32 throw.
      return Convert.ToInt32(reader.ReadElementString("Id"));
    }  
  
    protected virtual object OnReadValue(System.Xml.XmlReader reader,
                                         Type                 classType)
    {
      return (string)reader.ReadElementString("Label");
    }


    #endregion IXmlSerializable Member

    #region IConvertible Member

    /// <summary>
    /// These conversions return fixed defaults and ignore the contents. ToType returns the table
    /// itself whatever type is asked for.
    /// </summary>
    public ulong ToUInt64(IFormatProvider provider)
    {
      return 0;
    }

    public sbyte ToSByte(IFormatProvider provider)
    {
      return 0;
    }

    public double ToDouble(IFormatProvider provider)
    {
      return 0;
    }

    public DateTime ToDateTime(IFormatProvider provider)
    {
      return new DateTime();
    }

    public float ToSingle(IFormatProvider provider)
    {
      return 0;
    }

    public bool ToBoolean(IFormatProvider provider)
    {
      return false;
    }

    public int ToInt32(IFormatProvider provider)
    {
      return 0;
    }

    public ushort ToUInt16(IFormatProvider provider)
    {
      return 0;
    }

    public short ToInt16(IFormatProvider provider)
    {
      return 0;
    }

    public string ToString(IFormatProvider provider)
    {
      return null;
    }

    public byte ToByte(IFormatProvider provider)
    {
      return 0;
    }

    public char ToChar(IFormatProvider provider)
    {
      return (char)0;
    }

    public long ToInt64(IFormatProvider provider)
    {
      return 0;
    }

    public TypeCode GetTypeCode()
    {
      return TypeCode.Empty;
    }

    public decimal ToDecimal(IFormatProvider provider)
    {
      return new decimal();
    }

    public object ToType(Type conversionType, IFormatProvider provider)
    {
      return this;
    }

    public uint ToUInt32(IFormatProvider provider)
    {
      return 0;
    }
    #endregion

    /// <summary>
    /// Tries Type.GetType first. It then does case-insensitive, non-throwing lookups in the
    /// assembly of the runtime type, then the executing, calling and entry assemblies, and returns
    /// null if all of them miss.
    /// </summary>
    private Type GetClassType(string name)
    {
      Type t = null;

      t = Type.GetType(name); 
      if (t == null)
        t = System.Reflection.Assembly.GetAssembly(this.GetType()).GetType(name, false, true);  // search in current assembly
      if (t == null)
        t =  System.Reflection.Assembly.GetExecutingAssembly().GetType(name, false, true);      // search in executing assembly
      if (t == null)
        t = System.Reflection.Assembly.GetCallingAssembly().GetType(name, false, true);         // search in calling assembly
      if (t == null)
        t = System.Reflection.Assembly.GetEntryAssembly().GetType(name, false, true);           // search in entry assembly

      return t;
    }
     
  }
}
