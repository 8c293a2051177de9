/*
 * Stores label captions as string keys and string values. It renames the elements written by
 * SerializableHashtableBase, so keys go into referenceId and values into Caption. Both are read
 * back as strings whatever type the entry names.
 */
using System;
using System.Collections;
using CoDIA.Infrastructure.DesignByContract;

using LANLAVAN.PCSW.ComponentLayer;


namespace PelnoLor.ComponentLayer.Data.Types.Serialization  
{ 
  [Serializable]
  public class LabelCaptionsTable : SerializableHashtableBase
  {
    public LabelCaptionsTable()
      :base()
    {
    }

    public LabelCaptionsTable( IDictionary rhs )
      :base(rhs)
    {
    }
 
    protected override void OnWriteKey(System.Xml.XmlWriter writer,
                                       object               key)
    { 
      DbC.RequireMemberNotNull(this, key);
      // Keys are written through ToString, so a key of 5 comes back as the string "5".
      writer.WriteElementString("referenceId", key.ToString() );
    }

    protected override void OnWriteValue(System.Xml.XmlWriter writer,
                                         object val)
    {
      DbC.RequireMemberNotNull(this, val);
      writer.WriteElementString("Caption", val.ToString() );
    }

    protected override object OnReadKey(System.Xml.XmlReader reader,
                                        Type                 classType)
    {
      return (string)reader.ReadElementString("referenceId");
    }  
  
    protected override object OnReadValue(System.Xml.XmlReader reader,
                                          Type                 classType)
    {
      return (string)reader.ReadElementString("Caption");
    }
  }
}
