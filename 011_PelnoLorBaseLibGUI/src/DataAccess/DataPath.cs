using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Globalization;
using System.Reflection;
using CoDIA.BasicDataTypes;
using PelnoLor.BaseLib.GUI.Interfaces;

namespace PelnoLor.BaseLib.GUI.DataAccess
{
	#region DataPath
	/// <summary>
	/// The DataPath structure, which represents the data access path to any data within the data model.
	/// </summary>
	[TypeConverter(typeof(DataPath.DataPathConverter))]
	public class DataPath : IDataPath, ICloneable
	{
		/// <summary>
		/// Never null after any constructor: each one falls back to an empty array.
		/// </summary>
		private string[] path;

		/// <summary>
		/// Gets the server name which belongs to the path
		/// </summary>
		public string Server
		{
			get { return server; }
		}

		/// <summary>
		/// Gets the element at the specified index
		/// </summary>
		public string this[int index]
		{
			get
			{
				// Throws ArgumentException rather than IndexOutOfRangeException for an index
				// outside 0 to Length-1.
				if (index >= 0 && index < path.Length)
					return path[index];
				else
					throw new ArgumentException("Index is out of range!", "index");
			}
		}

		/// <summary>
		/// Gets the length of the path
		/// </summary>
		public int Length
		{
			get { return path.Length; }
		}

		/// <summary>
		/// Empty string means "no server"; ToString leaves out the ":" separator in that case.
		/// </summary>
		private string server = string.Empty;

		/// <summary>
		/// Creates a new empty path, doesn't refer to any object
		/// </summary>
		public DataPath()
		{
			path = new string[0];
		}

		/// <summary>
		/// Create new DataPath out of a string (String is split at '.' and ':' signs)
		/// </summary>
		public DataPath(string dataPath)
		{
			if (dataPath == null)
			{
				path = new string[0];
			}
			else
			{
				// "srv:a.b.c" gives server "srv" and path {"a","b","c"}. Only the first segment is
				// checked for a server, so a ':' in a later segment stays part of that element.
				string[] split1 = dataPath.Split('.');
				string[] split2 = split1[0].Split(':');
				// One ':' splits off the server; none leaves the server empty; more than one is
				// rejected below.
				if (split2.Length == 2)
				{
					server = split2[0];
					split1[0] = split2[1];
				}
				else if (split2.Length > 2)
					throw new ArgumentException("Parameter is not a valid datapath! It must not have more than one server seperator character ':'", "dataPath");
				// An empty string gives a path of one empty element, not a zero-length path.
				path = split1;
			}
		}

		/// <summary>
		/// The array is stored without copying, so later changes by the caller show up in this
		/// path.
		/// </summary>
		public DataPath(string[] dataPath)
		{
			if (dataPath == null)
				path = new string[0];
			else
				path = dataPath;
		}

		public DataPath(string server, string[] dataPath) : this(dataPath)
		{
			if (server == null)
				this.server = string.Empty;
			else
				this.server = server;
		}

		public DataPath(DataObjectReferenceValue dataObjectReference)
		{
			if (dataObjectReference == null || dataObjectReference.Value == null)
				path = new string[0];
			else
				path = (string[]) dataObjectReference.Value.Clone();
		}

		public DataPath(string server, DataObjectReferenceValue dataObjectReference) : this(dataObjectReference)
		{
			if (server == null)
				this.server = string.Empty;
			else
				this.server = server;
		}

		/// <summary>
		/// Returns a new datapath, where the current path is appended by another one
		/// </summary>
		public DataPath Append(string[] dataPath)
		{
			// Example: "a.b" appended by {"c"} gives "a.b.c" with the same server. A null argument
			// throws.
			string[] newPath = new string[path.Length + dataPath.Length];
			Array.Copy(path, newPath, path.Length);
			Array.Copy(dataPath, 0, newPath, path.Length, dataPath.Length);
			return new DataPath(server, newPath);
		}

		public DataPath Append(DataPath dataPath)
		{
			return Append(dataPath.path);
		}

		/// <summary>
		/// Returns a new datapath, where the another datapath is the insert into the current one
		/// </summary>
		public DataPath Insert(int index, string[] dataPath)
		{
			// index may equal Length, which appends at the end.
			if (index < 0 || index > path.Length)
				throw new ArgumentException("Index is out of range!", "index");

			string[] newPath = new string[path.Length + dataPath.Length];
			Array.Copy(path, newPath, index);
			Array.Copy(dataPath, 0, newPath, index, dataPath.Length);
			// Copies the tail after the insertion point; for index == Length this copies zero
			// elements.
			Array.Copy(path, index, newPath, index + dataPath.Length, path.Length - index);
			return new DataPath(server, newPath);
		}

		public DataPath Insert(int index, DataPath dataPath)
		{
			return Insert(index, dataPath.path);
		}

		/// <summary>
		/// Returns a new datapath, where an one element of the current path at the specified position is removed
		/// </summary>
		public DataPath Remove(int index)
		{
			if (index < 0 || index >= path.Length)
				throw new ArgumentException("Index is out of range!", "index");

			return Remove(index, 1);
		}

		/// <summary>
		/// Returns a new datapath, where an several element of the current path at the specified position is removed
		/// </summary>
		public DataPath Remove(int index, int count)
		{
			// A negative count is not rejected by this check.
			if (index < 0 || index + count > path.Length)
				throw new ArgumentException("Index + Count is out of range!", "index, count");

			string[] newPath = new string[path.Length - count];
			Array.Copy(path, newPath, index);
			Array.Copy(path, index + count, newPath, index, path.Length - index - count);
			return new DataPath(server, newPath);
		}

		/// <summary>
		/// Return a string reference object which can be used in GenericDataGet services
		/// </summary>
		public DataObjectReferenceValue GetDataObjectReferenceValue()
		{
			// The server is not part of the reference value; only the path elements are passed.
			return new DataObjectReferenceValue(path);
		}

		public override string ToString()
		{
			if (server != string.Empty)
				return server + ":" + string.Join(".", path);
			else
				return string.Join(".", path);
		}

		public object Clone()
		{
			// Clone copies the element array so the clone does not share it with this path.
			return new DataPath(server, (string[]) path.Clone());
		}

		public override bool Equals(object obj) 
		{ 
			if (!(obj is DataPath)) 
				return false; 

			// The server takes part in equality, so "s:a.b" and "a.b" are not equal.
			if ((obj as DataPath).server != server)
				return false;

			if ((obj as DataPath).path == null || path == null)
				return (obj as DataPath).path == path;

			if ((obj as DataPath).path.Length != path.Length) 
				return false; 

			for (int count = 0; count < path.Length; count++) 
			{ 
				if ((obj as DataPath).path[count] != path[count]) 
					return false; 
			} 

			return true; 
		} 

		public override int GetHashCode()      
		{ 
			// Mixes elements by multiply-by-31 and XOR; null elements are skipped, so hashing
			// stays consistent with Equals, which compares them as equal.
			int hash = server.GetHashCode();
			if (path != null)
			{
				foreach (string element in path)
				{
					if (element != null)
						hash = (hash * 31) ^ element.GetHashCode();
				}
			}
			return hash;
		}

		#region DataPath Converter
		/// <summary>
		/// Lets the designer turn a string property value into a DataPath and serialize it back as
		/// a call to the string constructor.
		/// </summary>
		internal class DataPathConverter : TypeConverter
		{
			public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
			{
				if (sourceType == typeof (string)) return true;
				return base.CanConvertFrom(context, sourceType);
			}

			public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
			{
				if (destinationType == typeof (InstanceDescriptor)) return true;
				return base.CanConvertTo(context, destinationType);
			}

			public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
			{
				if ((value != null) && (value is string))
					return new DataPath(value as string);

				return base.ConvertFrom(context, culture, value);
			}

			public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
			{
				if ((destinationType == typeof (InstanceDescriptor)) && (value is DataPath))
				{
					DataPath dp = value as DataPath;
					Type type = typeof (DataPath);

					ConstructorInfo ci = type.GetConstructor(new Type[] {typeof (string)});
					if (ci != null)
					{
						// The round trip relies on ToString producing text that the string
						// constructor parses back to an equal path.
						return new InstanceDescriptor(ci, new object[] {dp.ToString()});
					}
				}
				return base.ConvertTo(context, culture, value, destinationType);
			}
		}
		#endregion
	}
	#endregion
}
