/*
 * Defines classes that XmlSerializer maps to elements of the FDT data types schema, with their
 * attributes placed in the x-schema:FDTDataTypesSchema.xml namespace. Every element derives from
 * FdtElementBase for its nodeId attribute, and FdtRWBase adds read and write access flags written
 * as 0 or 1. Unit and UpperRange hold one child in an object property and derive a Selector from
 * its runtime type. Range, Ranges and the enumerator classes compose these pieces into nested
 * documents.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using CoDIA.Extension.DataTypes.Base;
using CoDIA.Extension.DataTypes.Citizen;
using CoDIA.Extension.DataTypes.Citizen.BuiltIn.Primitives;
// using ZenbeFen.Modules.CoDIAbased.XML; (a namespace that is nowhere: nothing of it is used)
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Logging.Persistency;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer
{
	public abstract class  SchemaNames
	{
		public const string fdt = "x-schema:FDTDataTypesSchema.xml";

		private SchemaNames(){}
		private  struct  SchemaFileNames
		{
			internal const string fdtDataTypesSchema = "FDTDataTypesSchema.xml";
		}
	}

	public abstract class FdtElementBase
	{
		[DefaultValue("")]
		[XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
		public string nodeId;
	}

	public abstract class FdtRWBase : FdtElementBase
	{
		/// <summary>
		/// These booleans are not serialized directly. The string properties below carry them in
		/// XML as 0 or 1.
		/// </summary>
		[XmlIgnore]
		public bool readAccess = true;

		[XmlIgnore]
		public bool writeAccess;

		/// <summary>
		/// Because the DefaultValue is 1, a true readAccess is left out of the output. On read,
		/// XmlConvert.ToBoolean accepts 1, 0, true and false.
		/// </summary>
		[XmlAttribute("readAccess", Namespace = "x-schema:FDTDataTypesSchema.xml")]
		[DefaultValue("1")]
		public string readAccessSerialize
		{
			get
			{
				if(!readAccess)
					return "0";
				return "1";
			}
			set { this.readAccess = XmlConvert.ToBoolean(value); }
		}

		/// <summary>
		/// A false writeAccess equals the default 0 and is omitted. An element without this
		/// attribute therefore reads back as not writable.
		/// </summary>
		[DefaultValue("0")]
		[XmlAttribute("writeAccess", Namespace = "x-schema:FDTDataTypesSchema.xml")]
		public string writeAccessSerialize
		{
			get
			{
				if(!writeAccess)
					return "0";
				return "1";
			}
			set { this.writeAccess = XmlConvert.ToBoolean(value); }
		}
	}

	public class SubstituteType : FdtElementBase
	{
		[XmlAttribute]
		public substituteType substituteType;

		public SubstituteType() {}
		public SubstituteType(substituteType substituteType) {this.substituteType = substituteType;}
	}

	public class VersionInformation : FdtRWBase
	{
		[XmlAttribute]
		public string name;

		[XmlAttribute]
		public string vendor;

		[XmlAttribute]
		public string version;

		[XmlAttribute]
		public string date;

		[XmlAttribute]
		public string descriptor;

		public VersionInformation() { }
		public VersionInformation(string name) { this.name = name; }
	}

	public class NumberData : FdtElementBase
	{
		[XmlAttribute]
		public string number;

		public NumberData() {}
		public NumberData(string number) {this.number = number;}
	}

	public class StringData : FdtElementBase
	{
		[XmlAttribute]
		public string @string;

		public StringData() {}
		public StringData(string @string) {this.@string = @string;}
	}

	public class TimeData : FdtElementBase
	{
		/// <summary>
		/// Without an XmlAttribute mark, time is written as a child element, unlike the
		/// attribute-based data classes around it.
		/// </summary>
		public string time;

		public TimeData() {}
		public TimeData(string time) {this.time = time;}

	}

	public class BinaryVariable : FdtElementBase
	{
		/// <summary>
		/// Serialized as hexBinary, so the bytes 0x0A and 0xFF become the attribute text 0AFF.
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] binData;

		public BinaryVariable() {}
		public BinaryVariable(byte[] binData) { this.binData = binData;}
	}

	public class EnumeratorEntry : FdtElementBase
	{
		[XmlAttribute]
		public uint index;

		[XmlAttribute]
		public string name;

		[XmlAttribute]
		public string descriptor;

		public EnumeratorEntry() {}
		public EnumeratorEntry(uint index, string name) { this.index = index; this.name = name;}
	}

	public class Variable : FdtElementBase
	{
		[XmlElement]
		public EnumeratorEntry EnumeratorEntry;

		public Variable() {}
		public Variable(EnumeratorEntry enumeratorEntry) {this.EnumeratorEntry = enumeratorEntry;}
	}

	public class EnumeratorEntries : FdtElementBase
	{
		/// <summary>
		/// XmlElement on an array writes each entry as a repeated EnumeratorEntry element without a
		/// wrapper. The default array holds one empty entry, which is written unless it is
		/// replaced.
		/// </summary>
		[XmlElement]
		public EnumeratorEntry[] EnumeratorEntry = new EnumeratorEntry[]{new EnumeratorEntry()};

		public EnumeratorEntries() {}
		public EnumeratorEntries(EnumeratorEntry[] enumeratorEntry) {this.EnumeratorEntry = enumeratorEntry;}
	}

	public class BitEnumeratorEntries : FdtElementBase
	{
		[XmlElement]
		public EnumeratorEntry[] EnumeratorEntry = new EnumeratorEntry[]{new EnumeratorEntry()};

		public BitEnumeratorEntries() {}
		public BitEnumeratorEntries(EnumeratorEntry[] enumeratorEntry) {this.EnumeratorEntry = enumeratorEntry;}
	}

	public class EnumeratorVariable : FdtElementBase
	{
		[XmlElement]
		public Variable Variable;

		[XmlElement]
		public EnumeratorEntries[] EnumeratorEntries = new EnumeratorEntries[0];

		public EnumeratorVariable() {}
		public EnumeratorVariable(Variable Variable) {this.Variable = Variable;}
	}

	public class BitVariable : FdtElementBase
	{
		[XmlElement]
		public EnumeratorEntry[] EnumeratorEntry = new EnumeratorEntry[0];

		public BitVariable() {}
	}

	public class BitEnumeratorVariable : FdtElementBase
	{
		[XmlElement]
		public BitVariable BitVariable;

		[XmlElement]
		public BitEnumeratorEntries BitEnumeratorEntries;

		public BitEnumeratorVariable() {}
		public BitEnumeratorVariable(BitVariable BitVariable) {this.BitVariable = BitVariable;}
	}

	public class Unit : FdtRWBase
	{
		/// <summary>
		/// The two XmlElement marks make OneField a choice. The element name written depends on
		/// whether it holds an EnumeratorVariable or a ChannelReference.
		/// </summary>
		[XmlElement("EnumeratorVariable", typeof(EnumeratorVariable))]
		[XmlElement("ChannelReference", typeof(ChannelReference))]
		public object OneField
		{
			get
			{
				return _OneField;
			}
			set
			{
				_OneField = value;

				// Selector is found by matching the runtime class name to an enum member, so the
				// enum names must equal the class names. A null value throws at GetType, and any
				// other type makes Enum.Parse throw.
				string fieldName = value.GetType().Name;
				Selector = (FieldKindSelector) Enum.Parse((typeof(FieldKindSelector)), fieldName);
			}
		}

		public enum FieldKindSelector
		{
			EnumeratorVariable,
			ChannelReference
		}

		[XmlIgnore]
		private object _OneField;

		[XmlIgnore]
		public FieldKindSelector Selector;

		public Unit() {}
		public Unit(EnumeratorVariable EnumeratorVariable) {OneField = EnumeratorVariable;}
		public Unit(ChannelReference ChannelReference) {OneField = ChannelReference;}

	}

	public class UpperRange : FdtElementBase
	{
		[XmlElement("NumberData", typeof(NumberData))]
		[XmlElement("ChannelReference", typeof(ChannelReference))]
		public object OneField
		{
			get
			{
				return _OneField;
			}
			set
			{
				_OneField = value;

				string fieldName = value.GetType().Name;
				Selector = (FieldKindSelector) Enum.Parse((typeof(FieldKindSelector)), fieldName);
			}
		}

		public enum FieldKindSelector
		{
			NumberData,
			ChannelReference
		}

		[XmlIgnore]
		private object _OneField;

		[XmlIgnore]
		public FieldKindSelector Selector;

		public UpperRange() {}
		public UpperRange(NumberData NumberData) {OneField = NumberData;}
		public UpperRange(ChannelReference ChannelReference) {OneField = ChannelReference;}

	}

	/// <summary>
	/// Reuses OneField and its Selector enum from UpperRange. Inside Range it is written under its
	/// own field name, LowerRange.
	/// </summary>
	public class LowerRange : UpperRange
	{
		public LowerRange() {}
		public LowerRange(NumberData NumberData) {OneField = NumberData;}
		public LowerRange(ChannelReference ChannelReference) {OneField = ChannelReference;}
	}

	public class Range : FdtElementBase
	{
		/// <summary>
		/// Public fields without marks are written as child elements named after each field.
		/// </summary>
		public LowerRange LowerRange;

		public UpperRange UpperRange;

		public Unit Unit;

		public Range() {}
		public Range(LowerRange LowerRange, UpperRange UpperRange)
		{
			this.LowerRange = LowerRange;
			this.UpperRange = UpperRange;
		}
	}

	public class Ranges : FdtRWBase
	{
		/// <summary>
		/// Starts with one empty Range, which is serialized unless the array is replaced.
		/// </summary>
		[XmlElement]
		public Range[] Range = new Range[]{new Range()};

		public Ranges() { }
		public Ranges(Range[] Range)
		{
			this.Range = Range;
		}
	}

	public class ChannelReference : FdtElementBase
	{
		[XmlAttribute]
		public string idref;

		public ChannelReference() {}
		public ChannelReference(string idref) {this.idref = idref;}
	}
}
