/*
 * Supplies shared parsing constants and string helpers, plus the abstract base for named
 * configuration entries and two concrete entries. Every entry requires a non-empty name. Each
 * concrete entry's constructor also refuses a missing payload with
 * ConfigurationArgumentNullException, which is why the parser checks attributes and returns null
 * before constructing one.
 */
using Cult	= System.Globalization.CultureInfo;

using System;
using System.Drawing;


namespace ZenbeFen.Frameworks.Configuration 
{
#region   CfgHelper class

	internal sealed class CfgHelper
	{
		public	const	string		KnowConfigurationXmlNamespace = "http://www.zenbefen.biz/2008/Configuration";

		/// <summary>
		/// The literal T separates date and time; seconds are required, and no fraction or offset
		/// is allowed.
		/// </summary>
		public	const	string		KnowDateTimeFormat = @"yyyy-MM-dd\THH:mm:ss";
		public	const	string		ColorValuePattern = @"#[0-9A-Fa-f]{6}";

		/// <summary>
		/// Used when a FontItem has no Size attribute, measured in points through DefaultFontUnit.
		/// </summary>
		public	const	float		DefaultFontSize = 8.25f;
		public	const	GraphicsUnit	DefaultFontUnit = GraphicsUnit.Point;

		/// <summary>
		/// Lists the same fourteen type codes that the value-item switch in ConfigurationParser
		/// accepts.
		/// </summary>
		public	static	readonly	TypeCode[]	AllowedValueItemTypeCodes = new TypeCode[] 
																{
																	TypeCode.Boolean,	TypeCode.Byte,		TypeCode.DateTime,	TypeCode.Decimal, 
																	TypeCode.Double,	TypeCode.Int16,		TypeCode.Int32,	TypeCode.Int64, 
																	TypeCode.SByte,		TypeCode.Single,	TypeCode.String,	TypeCode.UInt16, 
																	TypeCode.UInt32,	TypeCode.UInt64
																};

		private CfgHelper() {}


		public static bool IsNullOrEmptyString(string value)
		{
			// Only null and "" count as empty; a string of spaces does not.
			return (value == null) || (value == String.Empty);
		}

		public static bool StringsEqual(string str1, string str2)
		{
			// Case-insensitive invariant comparison; two nulls compare equal, and null never
			// equals a non-null string.
			return (String.Compare(str1, str2, true, Cult.InvariantCulture) == 0);
		}
	}

#endregion  // "CfgHelper" class

#region   ConfigurationEntity class

	public abstract class ConfigurationEntity
	{
		protected		readonly string		_Name = null;


		public ConfigurationEntity(string name)
		{
			if (CfgHelper.IsNullOrEmptyString(name))  throw new ConfigurationArgumentNullException("name");

			this._Name = name;
		}


		public string Name	{  get {  return (this._Name);  }  }
	}

#endregion  // "ConfigurationEntity" class

#region   "Class" item class

	public class ClassItem : ConfigurationEntity
	{
		private		readonly	string		_ClassName = null;
		private		readonly	string		_Assembly = null;

		public ClassItem(string name, string className, string assembly) : base(name)
		{
			if (CfgHelper.IsNullOrEmptyString(className))  throw new ConfigurationArgumentNullException("className");
			if (CfgHelper.IsNullOrEmptyString(assembly))  throw new ConfigurationArgumentNullException("assembly");

			this._ClassName = className;
			this._Assembly  = assembly;
		}


		public	string ClassName	{  get {  return (this._ClassName);  }  }

		public	string Assembly		{  get {  return (this._Assembly);  }  }
	}

#endregion  // "Class" item class

#region   "Color" item class

	public class ColorItem : ConfigurationEntity
	{
		private	readonly	Color	_Value;

		public ColorItem(string name, Color color) : base(name)
		{
			// Color.Empty means no color, so it is refused as if the argument were null.
			if (color == Color.Empty)  throw new ConfigurationArgumentNullException("color");

			this._Value = color;
		}


		public	Color Value	{  get {  return (this._Value);  }  }
	}

#endregion  // "Color" item class

}
