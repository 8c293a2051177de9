/*
 * Serializes a dictionary whose values are area containers. It keeps the referenceId key layout
 * inherited from LabelCaptionsTable and replaces only how each value is written and read. Each
 * value becomes three child elements, Visible, Enable and ID. Reading rebuilds an object of the
 * type named in the entry, then fills those three properties in the same order.
 */
using System;
using System.Collections;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

using LANLAVAN.PCSW.ComponentLayer;
using PelnoLor.ComponentLayer.Data.Types;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.ComponentLayer.Data.Types.Serialization  
{ 
  [Serializable]
  public class AreaContainerTable : LabelCaptionsTable
  {
    public AreaContainerTable()
      :base()
    {
    }

    public AreaContainerTable( IDictionary rhs )
      :base(rhs)
    {
    }
 
    protected override void OnWriteValue(System.Xml.XmlWriter writer,
                                         object val)
    {
      DbC.RequireMemberNotNull(this, val);
      // A value that is not an area container writes no child elements, which leaves its value
      // element empty.
      if( val is IAreaContainer )
      {   
        IAreaContainer area = val as IAreaContainer;   
        writer.WriteElementString("Visible", area.IsVisible.ToString());
        writer.WriteElementString("Enable", area.IsEnable.ToString());
        writer.WriteElementString("ID", area.ID);
      }
    }

    protected override object OnReadValue(System.Xml.XmlReader reader,
                                          Type                 classType)
    { 
      object val = null;
      // The type comes from the entry's value attribute. A null type, or one that is not an area
      // container, yields a null value. A matching type needs a parameterless constructor.
      if (classType != null && typeof(IAreaContainer).IsAssignableFrom(classType))
      {
        val = Activator.CreateInstance(classType);
      }
      if (val is IAreaContainer)
      {
        IAreaContainer area = val as IAreaContainer;
        // bool.ToString wrote True or False, which Convert.ToBoolean parses back.
        area.IsVisible= Convert.ToBoolean(reader.ReadElementString("Visible"));
        area.IsEnable= Convert.ToBoolean(reader.ReadElementString("Enable"));
        area.ID = (string)reader.ReadElementString("ID");
      }
      return val;
    }
  }
}
