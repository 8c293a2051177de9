/*
 * Adapts the generic XML controller to the linearization business object, turning values from its
 * data tree into parameter attributes and enumeration strings. The overrides unwrap EH variant
 * values for type lookup, serialise valid enum items as value=text pairs, and route each parameter
 * attribute by its parent node name. For calculated float values, edit ranges and display formats
 * are read from table column objects three levels above the given node and stored as attributes.
 * Unless a write is running, they are also copied into _XMLParameterTelegram as XML.
 */
using System;
using System.Text;
using System.Xml.XPath;
using DortaVan.Common;
using DortaVan.BO.Interfaces;

using CoDIA.Services.Application.DataAccess;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using BOLinDataModel.Interfaces;
using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI;
using CoDIA.Infrastructure.Localization;
// using CoDIA.Extension.EDDDataTypes.Enumeration;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Globalization;
using CoDIA.Infrastructure.Logging;

namespace DortaVan.BO
{
  /// <summary>
  /// The XML controller of the linearization business object
  /// </summary>
  public class XMLControllerBO : XMLController
  {
    /// <summary>
    /// Provides the root data tree for default value lookups and the IsWriteRunning flag.
    /// </summary>
    private IBusinessObject _BusinessObject;

#region Constructors
    /// <summary>
    /// Both constructors pass everything except the business object through to the base controller.
    /// </summary>
    public XMLControllerBO(IBusinessObject businessObject, IResourceManager resourceManager) : base(resourceManager)
    {
      _BusinessObject = businessObject;
    }

    public XMLControllerBO(IBusinessObject businessObject, int nTableValues, string xmlfile, IResourceManager resourceManager)
      : base(nTableValues, xmlfile, resourceManager)
    {
      _BusinessObject = businessObject;
    }
#endregion

#region Override XmlController
    protected override string OnGetBoxedType(object input)
    {
      // The base lookup runs first, and only an empty result triggers the variant fallback, so
      // types the base recognises are never unwrapped.
      string boxedType = base.OnGetBoxedType(input);
      if (String.Empty == boxedType)
      {
        // Special surrogate for EHVariantValue, takes the value from it
        if (input is IEHVariantValue)
        {
          // The wrapper itself has no recognised type, so the type of its inner Value is looked up
          // instead.
          boxedType = base.OnGetBoxedType((input as IEHVariantValue).Value);
        }
      }
      return boxedType;
    }

    protected override object OnConvertEnumList(string baseName, object input)
    {
      // nValuesCreated counts emitted entries to choose the separator; index tracks list position
      // for GetValidity.
      int nValuesCreated = 0;
      int index = 0;
      StringBuilder sb = new StringBuilder();
      if (input is IEHEnumListValue)
      {
        //check if default value exists
        String activeValue = String.Empty;
        // Looks up "<baseName>._DefaultValue" from the root tree; if it is missing or has no
        // value, activeValue becomes empty and no item text is replaced.
        if( !GuiHelper.IsNullOrEmptyString( baseName ) )
        {
          activeValue = String.Format( "{0}._DefaultValue", baseName );
          IBasicObject activeObject = ( (IBasicDataObjectNavigation)this._BusinessObject.RootData.Treenode).FindDataObject(activeValue);
          if (activeObject != null && activeObject.VariantValue != null)
          {
            activeValue = activeObject.VariantValue.ToString();
          }
          else
            activeValue = String.Empty;
        }

        IEnumListItem[] enumItems = (input as IEHEnumListValue).Value.GetCompleteList();
        foreach (IEnumListItem enumItem in enumItems)
        {
          // index advances for every item, valid or not, so GetValidity is always asked about the
          // item's position in the complete list.
          if ((input as IEHEnumListValue).Value.GetValidity(index++))
          {
            string szValue = _ResourceManager.GetString(enumItem.Description.ResourceNamespace, enumItem.Description.Id, enumItem.Description.Uuid, enumItem.Description.DefaultText, null);
            if ( !GuiHelper.IsNullOrEmptyString( activeValue ) )
            {
              // For the item matching the default value, the first string argument of its
              // description replaces the localized text, if there is one.
              if ( activeValue.Equals( enumItem.Value.ToString()))
              {
                if ( enumItem.Description != null && enumItem.Description.StringArgs != null && enumItem.Description.StringArgs.Length > 0 )
                  szValue = enumItem.Description.StringArgs[ 0 ] as String;
              }

            }
            // Items with empty text are skipped. Example: valid items 0 "Off" and 2 "On", with
            // item 1 invalid, produce "0=Off|2=On".
            if (!GuiHelper.IsNullOrEmptyString(szValue))
            {
              sb.AppendFormat(CultureInfo.InvariantCulture, "{0}{1}={2}", nValuesCreated++ == 0 ? String.Empty : "|", enumItem.Value.ToString(CultureInfo.InvariantCulture), szValue);
            }
          }
        }
      }
      // Input that is not an enum list yields an empty builder.
      return sb;
    }

    protected override void OnSetParameterAttribute(IBasicDataObjectTreeNode tree, object input, int iTableID, string parent, string key, string attributeType, string attributeSelection, params string[] varEnum)
    {
      // Dispatches on the parent node name; a parent that is not listed and does not contain
      // "_Values[" sets no attribute.
      switch (parent)
      {
        case "_Availability":
          if (attributeType != null && attributeType != String.Empty)
          {
            ParameterAttribute attrib = null;
            // attributeType must hold an integer. Only Disable and EnableCondition build an
            // attribute; any other type leaves attrib null, so nothing is set.
            switch (Convert.ToInt32(attributeType, CultureInfo.InvariantCulture))
            {
              case (int)eAttributeType.AttributeTypeDisable:
                // A true boolean maps to "1" and false to "-1".
                attrib = new ParameterAttribute(attributeType, ((input as IBooleanDataType).Value) ? "1" : "-1", varEnum);
                break;
              case (int)eAttributeType.AttributeTypeEnableCondition:
                attrib = new ParameterAttribute(attributeType, (input as II32DataType).Value.ToString(), varEnum);
                break;
            }
            if (attrib != null)
              base.SetParameterAttribute(key, iTableID, attrib);
          }
          break;

        case "_CalculatedFloatValues":
          // Both helpers receive the same attributeType, and each does nothing unless it matches
          // its own attribute type.
          SetEditRanges(tree, attributeType, parent, key);
          SetDisplayFormat(tree, attributeType, parent, key);
          break;
        case "_Unit":
        case "_OrderCode":
        case "_DeviceState":
        case "_InstanceTag":
        case "_SerialNumber":
          if (attributeType != null && attributeType != String.Empty)
          {
            // The attribute value is the input's string form, unchanged.
            ParameterAttribute attrib = new ParameterAttribute(attributeType, input.ToString(), varEnum);
            base.SetParameterAttribute(key, iTableID, attrib);
          }
          break;
        default:
          if (parent.IndexOf("_Values[") != -1)
          {
            // Parse and lookup failures in this branch are logged and swallowed, so no exception
            // leaves the method from here.
            try
            {
              if (varEnum != null && varEnum.Length > 0)
              {
                // varEnum[0] holds the parameter data type as an integer string; without it the
                // parameter is ignored.
                switch (Convert.ToInt32(varEnum[0], CultureInfo.InvariantCulture))
                {
                  case (int)eParameterDataTypes.JumpList:
                    // attributeSelection is parsed as a number for the path lookup and is also
                    // used as the attribute type.
                    uint attrVal = Convert.ToUInt32(attributeSelection, CultureInfo.InvariantCulture);
                    DataReference[] availPath = SubcriptionSetFactory.GetAXAttributeSelectionPaths(attributeSelection, attrVal);
                    foreach (DataReference dataRef in availPath)
                    {
                      // Only references for the State attribute set the attribute, and one
                      // attribute is set per matching reference.
                      if (dataRef.ClientReference != (int)eForeignReferenceParameterxAttributes.State)
                        continue;
                      base.SetParameterAttribute(key, iTableID, new ParameterAttribute(attributeSelection, input.ToString(), varEnum));
                    }
                    break;

                  case (int)eParameterDataTypes.Param:
                    // The "{0:0}" format rounds to a whole number; for example, 12.7 becomes "13".
                    ParameterAttribute attribut = new ParameterAttribute(attributeType, string.Format(NumberFormatInfo.CurrentInfo, "{0:0}", input), varEnum);
                    base.SetParameterAttribute(key, iTableID, attribut);
                    break;

                }
              }
            }
            catch (System.Exception exc)
            {
              LogTrace.Method.TerminateAbnormal(this, "OnSetParameterAttribute", exc.Message);
            }
          }
          break;
      }
    }

    private void SetEditRanges(IBasicDataObjectTreeNode tree, string attributeType, string parent, string key)
    {
      // Acts only for the edit range attribute type; this Convert.ToInt32 call uses the current
      // culture.
      if ((int)eAttributeType.EditRange == Convert.ToInt32(attributeType))
      {
        string xPathMin = string.Empty;
        string xPathMax = string.Empty;
        // The key picks the table column: DDLin_TypeX reads column 0 and DDLin_TypeY reads column
        // 1, under the parent's node name.
        switch (key)
        {
          case "DDLin_TypeX":
            xPathMin = string.Format("Table[0].Column[0].{0}._Min", parent);
            xPathMax = string.Format("Table[0].Column[0].{0}._Max", parent);
            break;
          case "DDLin_TypeY":
            xPathMin = string.Format("Table[0].Column[1].{0}._Min", parent);
            xPathMax = string.Format("Table[0].Column[1].{0}._Max", parent);
            break;
        }
        if (!GuiHelper.IsNullOrEmptyString(key))
        {
          // Paths are resolved from tree's great-grandparent node, where the Table[0] objects must
          // be found.
          xPathMin = ((IBasicDataObjectNavigation)tree.Parent.Parent.Parent).FindDataObject(xPathMin).VariantValue.ToString();
          xPathMax = ((IBasicDataObjectNavigation)tree.Parent.Parent.Parent).FindDataObject(xPathMax).VariantValue.ToString();
          // Stored under table id 0 in the form "Min=0|Max=100".
          base.SetParameterAttribute(key, 0, new ParameterAttribute(attributeType, string.Format("Min={0}|Max={1}", xPathMin, xPathMax)));

          // While the business object is writing, the telegram is left unchanged; otherwise it is
          // replaced with this key's current parameter XML.
          if (!_BusinessObject.IsWriteRunning)
            //Update the CalculatedValues telegramm
            ((IBasicDataObjectNavigation)tree.Parent.Parent.Parent).FindDataObject("_XMLParameterTelegram").VariantValue = new StringValue(base.GetParameterXmlStr(key));
        }
      }
    }

    private void SetDisplayFormat(IBasicDataObjectTreeNode tree, string attributeType, string parent, string key)
    {
      // Acts only for the display format attribute type, following SetEditRanges but with a single
      // _DisplayFormat path.
      if ((int)eAttributeType.DisplayFormat == Convert.ToInt32(attributeType))
      {
        string xPathDisplayFormat = string.Empty;
        switch (key)
        {
          case "DDLin_TypeX":
            xPathDisplayFormat = string.Format("Table[0].Column[0].{0}._DisplayFormat", parent);
            break;
          case "DDLin_TypeY":
            xPathDisplayFormat = string.Format("Table[0].Column[1].{0}._DisplayFormat", parent);
            break;
        }
        if (!GuiHelper.IsNullOrEmptyString(key))
        {
          // The display format text is copied as the attribute value under table id 0.
          xPathDisplayFormat = ((IBasicDataObjectNavigation)tree.Parent.Parent.Parent).FindDataObject(xPathDisplayFormat).VariantValue.ToString();
          base.SetParameterAttribute(key, 0, new ParameterAttribute(attributeType, xPathDisplayFormat));
          // The telegram refresh follows the same rule as in SetEditRanges.
          if (!_BusinessObject.IsWriteRunning)
            //Update the CalculatedValues telegramm
            ((IBasicDataObjectNavigation)tree.Parent.Parent.Parent).FindDataObject("_XMLParameterTelegram").VariantValue = new StringValue(base.GetParameterXmlStr(key));
        }
      }
    }
#endregion
  }
}
