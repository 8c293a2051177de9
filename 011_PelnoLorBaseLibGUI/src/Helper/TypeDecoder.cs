using System;
using System.ComponentModel;

namespace PelnoLor.BaseLib.GUI.Helper
{
  /// <summary>
  /// Decodes a text (as read from a bar layout XML attribute) into a value of a given type:
  /// enumerations by member name, everything else by the type's converter with the invariant
  /// culture (e.g. "True", "12", "Red", "10, 20").
  /// </summary>
  public class TypeDecoder
  {
    private readonly string _Value;

    public TypeDecoder(string value)
    {
      _Value = value;
    }

    public object ToType(Type type)
    {
      if (type == typeof(string) || type == typeof(object))
        return _Value;
      // Enumeration names are matched without regard to case; flag combinations ("Left, Top")
      // are accepted too.
      if (type.IsEnum)
        return Enum.Parse(type, _Value, true);
      TypeConverter converter = TypeDescriptor.GetConverter(type);
      return converter.ConvertFromInvariantString(_Value);
    }
  }
}
