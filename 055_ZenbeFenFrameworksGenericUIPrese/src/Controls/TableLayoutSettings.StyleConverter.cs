/*
 * Turns a table row or column style into an InstanceDescriptor, which is the constructor and
 * arguments a designer serializer writes out to rebuild the style. An AutoSize style uses the
 * constructor that takes only its SizeType, and any other size type uses the (SizeType, float)
 * constructor. Other values and other target types go to the base TypeConverter.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Globalization;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// Table settings; its style converter writes a row or column style as its constructor call
    /// for the designer.
    /// </summary>
    public sealed class TableLayoutSettings
    {
        internal class StyleConverter : TypeConverter
        {
            public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
            {
                return destinationType == typeof(InstanceDescriptor) || base.CanConvertTo(context, destinationType);
            }

            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                TableLayoutStyle style = value as TableLayoutStyle;
                if (destinationType == typeof(InstanceDescriptor) && style != null)
                {
                    // The constructor is looked up on the runtime type, so the descriptor rebuilds
                    // the derived style class rather than TableLayoutStyle.
                    Type type = style.GetType();
                    // Only AutoSize drops Size. With Size 50, an AutoSize style is written with
                    // SizeType.AutoSize alone, while any other size type is written with its
                    // SizeType and 50.
                    if (style.SizeType == SizeType.AutoSize)
                    {
                        return new InstanceDescriptor(type.GetConstructor(new Type[] { typeof(SizeType) }), new object[] { style.SizeType });
                    }
                    return new InstanceDescriptor(type.GetConstructor(new Type[] { typeof(SizeType), typeof(float) }), new object[] { style.SizeType, style.Size });
                }
                return base.ConvertTo(context, culture, value, destinationType);
            }
        }
    }
}
