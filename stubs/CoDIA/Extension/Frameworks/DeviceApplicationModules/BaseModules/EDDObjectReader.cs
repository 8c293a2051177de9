// Stand-in for the EDD object reads of CoDIA's data ports (CoDIA framework): how a data port answers the reads of EDD objects and their attributes (label, help, validity, type, unit, value, enumeration items, ranges, display format, menu items) from its data objects.
using System;
using System.Collections;
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VariableType;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	internal static class EDDObjectReader
	{
		/// <summary>The items of a bit enumeration as a bit-enumeration list (and not as an enumeration list).</summary>
		private class BitItems : IBitEnumItemsList
		{
			private readonly BitEnumItemsList _List;
			public BitItems(BitEnumItemsList list) { _List = list; }
			public int Count { get { return _List.Count; } }
			public IEnumerator<IEnumListItem> GetEnumerator() { return _List.GetEnumerator(); }
			IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>The object the reference names (null when there is none), or the value of its attribute.</summary>
		public static object Read(DataObjectBase dataObject, EDDObjectReference reference)
		{
			DataObjectReferenceValue path = new DataObjectReferenceValue(reference.Value);
			if (reference.Attribute == null)
			{
				if (dataObject is EDDMenuDataObject) return new EDDMenu(path);
				return dataObject is ValueDataObjectBase ? new EDDVariable(path) : null;
			}
			if (dataObject == null) throw new ArgumentException("No EDD object " + reference);
			ValueDataObjectBase variable = dataObject as ValueDataObjectBase;
			switch (reference.Attribute)
			{
				case "Label": return new LocalizedStringValue(dataObject.Label ?? dataObject.Name);
				case "Help": return new LocalizedStringValue(dataObject.Help ?? string.Empty);
				case "Validity": return new BooleanValue(dataObject.IsValid && dataObject.IsVisible && !dataObject.IsNotApplicable);
				case "Unit": return new LocalizedStringValue(dataObject.Unit ?? string.Empty);
				case "Items": return new MenuItemsList(((EDDMenuDataObject)dataObject).Items);
				case "Type":
					EDDVariableType type = TypeOf(variable);
					type.Variable = path;
					return type;
				// A string variable that holds no text yet has a string value (of no text).
				case "Value": return variable.ObjectValue == null && variable.ValueType == typeof(string) ? new StringValue(null) : ToValue(variable.ObjectValue);
				case "EnumList":
					IEDDBitEnumeratedDataObject bits = dataObject as IEDDBitEnumeratedDataObject;
					if (bits != null) return bits.ItemList == null ? null : new BitItems(bits.ItemList);
					IEDDEnumeratedDataObject enumerated = dataObject as IEDDEnumeratedDataObject;
					return enumerated == null ? null : enumerated.ItemList;
				case "Range":
					if (!variable.HasRange) return new NumericRangeCollectionValue();
					return new NumericRangeCollectionValue(new NumericRange(ToValue(variable.ObjectMin) as NumericType, ToValue(variable.ObjectMax) as NumericType));
				case "DisplayFormat": return new StringValue(dataObject.DisplayFormat);
				default: throw new ArgumentException("Unknown attribute " + reference.Attribute + " of " + reference);
			}
		}

		/// <summary>The EDD type of a variable, from its enumeration interfaces or the .NET type of its value.</summary>
		private static EDDVariableType TypeOf(ValueDataObjectBase variable)
		{
			Type type = variable.ValueType;
			Type edd;
			if (variable is IEDDBitEnumeratedDataObject) edd = typeof(BitEnumerated);
			else if (variable is IEDDEnumeratedDataObject) edd = typeof(Enumerated);
			else if (type == typeof(float)) edd = typeof(Float);
			else if (type == typeof(double)) edd = typeof(EDDDataTypes.VariableType.Double);
			else if (type == typeof(sbyte) || type == typeof(short) || type == typeof(int) || type == typeof(long)) edd = typeof(Integer);
			else if (type == typeof(byte) || type == typeof(ushort) || type == typeof(uint) || type == typeof(ulong)) edd = typeof(UnsignedInteger);
			else if (type == typeof(string)) edd = typeof(ASCII);
			else if (type == typeof(DateTime)) edd = typeof(DateAndTime);
			else edd = typeof(Bitstring);
			return (EDDVariableType)Activator.CreateInstance(edd, variable.Size);
		}

		/// <summary>A data object's .NET value as the CoDIA value of its type.</summary>
		public static CoDIAValue ToValue(object value)
		{
			if (value is byte) return new U8Value((byte)value);
			if (value is ushort) return new U16Value((ushort)value);
			if (value is uint) return new U32Value((uint)value);
			if (value is sbyte) return new I8Value((sbyte)value);
			if (value is short) return new I16Value((short)value);
			if (value is int) return new I32Value((int)value);
			if (value is float) return new FloatValue((float)value);
			if (value is double) return new DoubleValue((double)value);
			if (value is string) return new StringValue((string)value);
			if (value is bool) return new BooleanValue((bool)value);
			if (value is byte[]) return new ByteArrayValue((byte[])value);
			return ObjectValue.From(value);
		}
	}
}
