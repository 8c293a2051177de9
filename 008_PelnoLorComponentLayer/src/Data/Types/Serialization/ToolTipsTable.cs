/*
 * Stores tooltip texts under the same referenceId keys as LabelCaptionsTable, changing only the
 * value element name to Tooltip.
 */
using System;
using System.Collections;
using CoDIA.Infrastructure.DesignByContract;


using LANLAVAN.PCSW.ComponentLayer;

namespace PelnoLor.ComponentLayer.Data.Types.Serialization  
{ 
  [Serializable]
  public class ToolTipsTable : LabelCaptionsTable
  {
    public ToolTipsTable()
      :base()
    {
    }

    public ToolTipsTable( IDictionary rhs )
      :base(rhs)
    {
    }
 
    protected override void OnWriteValue(System.Xml.XmlWriter writer,
                                         object val)
    {
      DbC.RequireMemberNotNull(this, val);
      // The read hook must look for the same Tooltip name, or ReadElementString fails on the first
      // entry.
      writer.WriteElementString("Tooltip", val.ToString() );
    }
   
    protected override object OnReadValue(System.Xml.XmlReader reader,
                                          Type                 classType)
    {
      return (string)reader.ReadElementString("Tooltip");
    }
  }

}
