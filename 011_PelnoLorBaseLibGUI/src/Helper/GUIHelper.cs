using System;
using System.Drawing;
using System.Reflection;
using CoDIA.BasicDataTypes;
using DevExpress.Utils;

namespace PelnoLor.BaseLib.GUI.Helper
{
  /// <summary>
  /// Helpers of the presentations: finding localized resource fields by name, converting CoDIA
  /// values.
  /// </summary>
  public static class GUIHelper
  {
    /// <summary>
    /// Finds the resource class a resource name points at. The name is split into tokens
    /// "Group|Class|Field": the given type must be the group (tokens[0]); its nested type named
    /// tokens[1] is returned, or null.
    /// </summary>
    public static object FindReflectedField(Type resourceType, string[] tokens)
    {
      if (resourceType == null || tokens == null || tokens.Length < 2 || resourceType.Name != tokens[0])
        return null;
      return resourceType.GetNestedType(tokens[1], BindingFlags.Public | BindingFlags.NonPublic);
    }

    /// <summary>
    /// The value of the public static field (or property) of the given name of a resource class
    /// found by FindReflectedField, or null.
    /// </summary>
    public static object FetchLocalizedField(object reflectedField, string fieldName)
    {
      Type resourceClass = reflectedField as Type;
      if (resourceClass == null || fieldName == null)
        return null;
      FieldInfo field = resourceClass.GetField(fieldName, BindingFlags.Public | BindingFlags.Static);
      if (field != null)
        return field.GetValue(null);
      PropertyInfo property = resourceClass.GetProperty(fieldName, BindingFlags.Public | BindingFlags.Static);
      return property != null ? property.GetValue(null, null) : null;
    }

    /// <summary>
    /// Converts a floating point CoDIA value (FloatValue, DoubleValue) or a number written as text
    /// (StringValue, invariant culture, as the table telegrams carry it) to a double; false for any
    /// other value or text, with Single.MinValue in the result, the mark of a value not converted
    /// that the table's writer (029's business object) tests.
    /// </summary>
    public static bool ConvertFloating(object value, out double result)
    {
      result = Single.MinValue;
      double parsed;
      if (value is FloatValue)
        result = ((FloatValue)value).Value;
      else if (value is DoubleValue)
        result = ((DoubleValue)value).Value;
      else if (value is StringValue && double.TryParse(((StringValue)value).Value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out parsed))
        result = parsed;
      else
        return false;
      return true;
    }

    /// <summary>
    /// Turns the XML escapes (&amp;lt; &amp;gt; &amp;quot; &amp;apos; &amp;amp;) of a text back into their characters.
    /// </summary>
    public static string UnescapeXml(string text)
    {
      if (string.IsNullOrEmpty(text))
        return text;
      return text.Replace("&lt;", "<").Replace("&gt;", ">").Replace("&quot;", "\"").Replace("&apos;", "'").Replace("&amp;", "&");
    }

    /// <summary>
    /// Cuts an image strip into images of the given size, with the given color made transparent.
    /// </summary>
    public static ImageCollection GetImageCollection(Image strip, Size imageSize, Color transparentColor)
    {
      ImageCollection images = new ImageCollection();
      images.ImageSize = imageSize;
      images.TransparentColor = transparentColor;
      images.AddImageStrip(strip);
      return images;
    }

    /// <summary>
    /// An image of the given size filled with the given colour and framed in black (a colour legend).
    /// </summary>
    public static System.Drawing.Image CreateMemoryImage(System.Drawing.Color color, System.Drawing.Size size)
    {
      System.Drawing.Bitmap image = new System.Drawing.Bitmap(Math.Max(1, size.Width), Math.Max(1, size.Height));
      using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(image))
      {
        using (System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(color))
          graphics.FillRectangle(brush, 0, 0, image.Width, image.Height);
        graphics.DrawRectangle(System.Drawing.Pens.Black, 0, 0, image.Width - 1, image.Height - 1);
      }
      return image;
    }

    /// <summary>
    /// A distance in metres given in the distance unit named (m, cm, mm, ft, in); an unknown unit keeps metres.
    /// </summary>
    public static double GetValueInDistanceUnit(string unit, double valueInMeters)
    {
      switch ((unit ?? string.Empty).Trim().ToLowerInvariant())
      {
        case "cm": return valueInMeters * 100.0;
        case "mm": return valueInMeters * 1000.0;
        case "ft": return valueInMeters / 0.3048;
        case "in": return valueInMeters / 0.0254;
        default: return valueInMeters;
      }
    }
  }
}
