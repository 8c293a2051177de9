/*
 * Represents one named, typed parameter value with its quality, unit, display format and an
 * optional localized label and enumeration, shaped for XmlSerializer under a "Parameter" root.
 * Value, Label and Enumeration are not written directly. String bridge properties carry them
 * instead: SerializeValue writes the value with invariant culture and parses it back according to
 * DataType, and EnumerationXmlText and LabelXmlText pack a localized string as "uuid|id". The
 * value setter reads DataType, so the type has to be known before the value text is assigned.
 * Localized strings read back from XML have an empty resource namespace until FixResourceNamespace
 * supplies one.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Resources;

using PelnoLor.BaseLib.CALTEZO;

using PelnoLor.ResultTypes.Interfaces;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;

using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations
{
//##############################################################################

//------------------------------------------------------------------------------

[Serializable()]
[XmlRoot("Parameter")]
public class BoParameter : IParameter
{
	protected   string                   _UniqueId       = "";
	protected   string                   _DisplayFormat  = "";
	protected   string                   _DisplayName    = "";
	protected   string                   _Unit           = "";
	/// <summary>
	/// Chooses which CoDIAValue subtype the SerializeValue setter builds.
	/// </summary>
	protected   BoParameterType          _DataType;
	/// <summary>
	/// Set true whenever EnumerationXmlText is assigned, even with an empty string. While it is
	/// false, the Enum attribute getter returns null.
	/// </summary>
	protected   bool                     _IsEnumeration;
	protected   CaParameterQuality       _Quality;
	protected   CoDIAValue               _Value;
	protected   LocalizedStringValue     _Enumeration;
	protected   LocalizedStringValue     _Label;

//------------------------------------------------------------------------------

	public BoParameter()
	{
		_Label         = null;
		_IsEnumeration = false;
		_Enumeration   = null;
	}
	
	/// <summary>
	/// Copies all ten fields by plain assignment; it calls no Clone on the value, label or
	/// enumeration.
	/// </summary>
	public BoParameter (BoParameter source)
	{
		_UniqueId       = source._UniqueId;
		_DisplayFormat  = source._DisplayFormat;
		_DisplayName    = source._DisplayName;
		_Unit           = source._Unit;
		_DataType       = source._DataType;
		_Quality        = source._Quality;
		_Value          = source._Value;
		_Label          = source._Label;
		_IsEnumeration  = source._IsEnumeration;
		_Enumeration    = source._Enumeration;
	}

	public BoParameter (string uniqueId)
    : this()
	{
		_UniqueId = uniqueId;
	}

	[XmlAttribute("Id")]
	public string  UniqueId                                       { get { return _UniqueId;       } set { _UniqueId       = value; } }
	[XmlAttribute("Format")]
	public string  DisplayFormat                                  { get { return _DisplayFormat;  } set { _DisplayFormat  = value; } }
	[XmlIgnore]
	public string  DisplayName                                    { get { return _DisplayName;    } set { _DisplayName    = value; } }
	[XmlAttribute()]
	public string  Unit                                           { get { return _Unit;           } set { _Unit           = value; } }
	[XmlAttribute("Type")]
	public BoParameterType  DataType                        { get { return _DataType;       } set { _DataType       = value; } }
	[XmlAttribute()]
	public CaParameterQuality       Quality                             { get { return _Quality;        } set { _Quality        = value; } }

	/// <summary>
	/// Maps the CALTEZO quality onto the UI enumeration case by case. Any value outside the six
	/// listed cases, such as an undefined integer cast to the enum, is reported as Invalid.
	/// </summary>
	[XmlIgnore]
	public ParameterQuality UIQuality
	{
		get 
		{
			switch (_Quality)
			{
			case CaParameterQuality.Incomplete:			return ParameterQuality.Incomplete;
			case CaParameterQuality.Invalid:			return ParameterQuality.Invalid;
			case CaParameterQuality.Nonexistent:		return ParameterQuality.Nonexistent;
			case CaParameterQuality.NotReadable:		return ParameterQuality.NotReadable;
			case CaParameterQuality.NotReadableLabel:	return ParameterQuality.NotReadableLabel;
			case CaParameterQuality.Readable:			return ParameterQuality.Readable;
			default:					                return ParameterQuality.Invalid;
			}
		}
	}

	[XmlIgnore]
	public CoDIAValue  Value                                      { get { return _Value;         } set { _Value          = value; } }
	/// <summary>
	/// Reads BoxedValue directly, so it needs a non-null Value.
	/// </summary>
	[XmlIgnore]
	public object      UIValue                                    { get { return _Value.BoxedValue;                               } }
    /// <summary>
    /// The getter picks the format from the runtime type of Value, not from DataType. It uses
    /// invariant culture, so 1.5 is written as "1.5" under every locale. A null Value or any other
    /// subtype falls through to the CoDIAException.
    /// </summary>
    [XmlAttribute(AttributeName="Value")]
	public string SerializeValue
	{ 
		get { 
	        if     (_Value is StringValue) return (_Value as StringValue).Value;
	        else if(_Value is I8Value    ) return (_Value as I8Value    ).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo);
	        else if(_Value is I16Value   ) return (_Value as I16Value   ).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo);
	        else if(_Value is I32Value   ) return (_Value as I32Value   ).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo);
	        else if(_Value is U8Value    ) return (_Value as U8Value    ).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo);
	        else if(_Value is U16Value   ) return (_Value as U16Value   ).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo);
	        else if(_Value is U32Value   ) return (_Value as U32Value   ).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo);
	        else if(_Value is FloatValue ) return (_Value as FloatValue ).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo);
	        else if(_Value is DoubleValue) return (_Value as DoubleValue).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo);
	        else                           throw new CoDIAException("Invalid value type");
		} 
		set 
		{ 
        	// The setter picks the parser from DataType. Example: with DataType Int16, "-5"
        	// becomes I16Value(-5). With "40000", short.Parse throws OverflowException and Value
        	// keeps its old content.
        	switch (DataType)
        	{
            case BoParameterType.String:	_Value = new StringValue(value);break;
            case BoParameterType.Int8:	    _Value = new    I8Value(sbyte .Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo));break;
            case BoParameterType.Int16:	    _Value = new   I16Value(short .Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo));break;
            case BoParameterType.Int32:		_Value = new   I32Value(int   .Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo));break;
            case BoParameterType.UInt8:		_Value = new    U8Value(byte  .Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo));break;
            case BoParameterType.UInt16:	_Value = new   U16Value(ushort.Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo));break;
            case BoParameterType.UInt32:	_Value = new   U32Value(uint  .Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo));break;
            case BoParameterType.Float4:	_Value = new FloatValue(float .Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo));break;
            case BoParameterType.Float8:	_Value = new DoubleValue(double.Parse(value, System.Globalization.NumberFormatInfo.InvariantInfo));break;
            default: throw new CoDIAException("Invalid type");
        	}
		} 
	}

	[XmlIgnore]
	public bool                  IsEnumeration                    { get { return _IsEnumeration;  } set { _IsEnumeration  = value; } }
	[XmlIgnore]
	public LocalizedStringValue  Enumeration                      { get { return _Enumeration;    } set { _Enumeration    = value; } }
	[XmlAttribute(AttributeName="Enum")]
	public string                EnumerationXmlText
	{
	   	get 
	   	{ 
	        // Returning null keeps the Enum attribute out of the XML for a parameter that is not
	        // an enumeration. An enumeration with no localized string writes an empty attribute,
	        // which the setter maps back to null.
	        if (!IsEnumeration              ) return null;
	        if (Enumeration==null           ) return "";
	        return Enumeration.Uuid+"|"+Enumeration.Id;
	 	}
		set 
		{ 
			IsEnumeration = true;
	        if (value == ""                 ) Enumeration  = null;
	        else
	        {
	        	// Split with a limit of two cuts at the first '|', so "u1|a|b" gives uuid "u1" and
	        	// id "a|b". Text without '|' yields a single element, and reading index 1 then
	        	// throws IndexOutOfRangeException.
	        	string[] uuidAndId = value.Split(new char[] { '|' }, 2);
		    	// Namespace and default text are left empty here; FixResourceNamespace is what
		    	// fills the namespace later.
		    	Enumeration = new LocalizedStringValue("", uuidAndId[1], uuidAndId[0], "", "");
	        }
		} 
	}

	[XmlIgnore]
	public LocalizedStringValue  Label                            { get { return _Label;          } set { _Label          = value; } }
	[XmlAttribute(AttributeName="Label")]
	public string                LabelXmlText
	{
	   	get 
	   	{ 
	        // Unlike EnumerationXmlText, a missing label is always written as an empty attribute,
	        // never left out.
	        if (Label  == null              ) return "";
	        return Label.Uuid+"|"+Label.Id;
	 	}
		set 
		{ 
	        if (value == ""                 ) Label        = null;
	        else
	        {
	        	// Uses the same uuid|id parsing as EnumerationXmlText and fails the same way on
	        	// text that has no '|'.
	        	string[] uuidAndId = value.Split(new char[] { '|' }, 2);
		    	Label = new LocalizedStringValue("", uuidAndId[1], uuidAndId[0], "", "");
	        }
		} 
	}

	[XmlIgnore()]
	public bool  HasLabel                                         { get { return _Label           != null;        } }

	/// <summary>
	/// Replaces Label and Enumeration, when present, with copies in the given resource namespace.
	/// The XML text setters create them with an empty namespace.
	/// </summary>
	public void  FixResourceNamespace                   (string nameSpace)
	{
		if (Label          != null) Label          = FixResourceNamespace(Label         , nameSpace);
		if (Enumeration    != null) Enumeration    = FixResourceNamespace(Enumeration   , nameSpace);
	}

	protected LocalizedStringValue FixResourceNamespace (LocalizedStringValue source, string nameSpace)
	{
		 // Builds a new instance rather than changing the source. It keeps id, uuid, default text
		 // and StringArgs and passes an empty string as the fifth argument.
		 return new LocalizedStringValue(nameSpace, source.Id, source.Uuid, source.DefaultText, "", source.StringArgs);
	}


//------------------------------------------------------------------------------

	public override string  ToString()
	{ 
		// Produces text such as "P1 (quality: Readable) = " followed by Value's own ToString, or
		// ending in "= null" when there is no value. A null id falls back to object.ToString,
		// which gives the type name.
		if (_UniqueId != null && _Value != null) return string.Format("{0} (quality: {1}) = {2}", _UniqueId, _Quality, _Value); 
		else if (_UniqueId != null)              return string.Format("{0} (quality: {1}) = null", _UniqueId, _Quality);
		else                                     return base.ToString ();
	}

//------------------------------------------------------------------------------

}

//##############################################################################
}
