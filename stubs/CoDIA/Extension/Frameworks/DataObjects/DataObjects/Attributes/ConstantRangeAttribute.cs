// Stand-in for CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute (CoDIA framework): the fixed min/max range of a value data object.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
	public class ConstantRangeAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantRangeAttribute(double min, double max) { Min = min; Max = max; }
		public double Min { get; private set; }
		public double Max { get; private set; }
		public override void Decorate(DataObjectBase dataObject)
		{
			ValueDataObjectBase valueObject = dataObject as ValueDataObjectBase;
			if (valueObject != null) valueObject.SetRange(Clamp(valueObject.ValueType, Min), Clamp(valueObject.ValueType, Max));
		}
		private static object Clamp(Type type, double value)
		{
			if (type == typeof(float)) return (float)Math.Max(float.MinValue, Math.Min(float.MaxValue, value));
			if (type == typeof(byte)) return (byte)Math.Max(byte.MinValue, Math.Min(byte.MaxValue, value));
			if (type == typeof(ushort)) return (ushort)Math.Max(ushort.MinValue, Math.Min(ushort.MaxValue, value));
			if (type == typeof(uint)) return (uint)Math.Max(uint.MinValue, Math.Min(uint.MaxValue, value));
			if (type == typeof(int)) return (int)Math.Max(int.MinValue, Math.Min(int.MaxValue, value));
			return value;
		}
	}
}
