// Stand-in for the EH.DeviceModel library's access to a device model's data (outside EH.DeviceModel library): values read and written by path through the data access server, menus walked through the data behind it.
using System;
using System.Collections.Generic;
using System.Globalization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace EH.DeviceModel.DataAccess.Data
{
	internal static class DeviceModelAccess
	{
		/// <summary>Runs the work as the whole of the sequence; a failure is the sequence's result.</summary>
		public static void RunSequence(SequenceContext context, Action work)
		{
			context.ContextInformation.SequenceFunction = delegate(SequenceContext step)
			{
				try
				{
					work();
					step.SetSequenceResult(CoDIAException.Success);
				}
				catch (Exception e)
				{
					step.SetSequenceResult(e as CoDIAException ?? new CoDIAException(e.Message, e));
				}
				step.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			};
			CoRoutine.ExecuteSequence(context);
		}

		/// <summary>The data object of a path or name in the data behind the server (null when the server gives no data).</summary>
		public static DataObjectBase Find(IDataAccessServer server, string pathOrName)
		{
			DataAccessServerPortBase port = server as DataAccessServerPortBase;
			DataObjectContainerBase data = port == null ? null : port.Data;
			if (data == null || string.IsNullOrEmpty(pathOrName)) return null;
			DataObjectBase found = data.Find(pathOrName) ?? data.Find("Parameters." + pathOrName);
			if (found != null) return found;
			foreach (DataObjectBase dataObject in data.Descendants())
				if (dataObject.Name == pathOrName) return dataObject;
			return null;
		}

		/// <summary>The variables a menu and its submenus show, in order, each once; the menus walked (name and items) are added to the list given.</summary>
		public static List<ValueDataObjectBase> Variables(IDataAccessServer server, string menu, List<Tuple<string, string[]>> menus)
		{
			List<ValueDataObjectBase> variables = new List<ValueDataObjectBase>();
			Walk(server, Find(server, menu) as EDDMenuDataObject, variables, menus, new HashSet<EDDMenuDataObject>());
			return variables;
		}

		private static void Walk(IDataAccessServer server, EDDMenuDataObject menu, List<ValueDataObjectBase> variables, List<Tuple<string, string[]>> menus, HashSet<EDDMenuDataObject> seen)
		{
			if (menu == null || !seen.Add(menu)) return;
			List<string> items = new List<string>();
			foreach (MenuListItem item in menu.Items)
			{
				items.Add(item.Reference);
				DataObjectBase target = Find(server, item.Reference);
				ValueDataObjectBase variable = target as ValueDataObjectBase;
				if (variable != null && !variables.Contains(variable)) variables.Add(variable);
				Walk(server, target as EDDMenuDataObject, variables, menus, seen);
			}
			if (menus != null) menus.Add(Tuple.Create(menu.Name, items.ToArray()));
		}

		/// <summary>The EDD type of a value read.</summary>
		public static EDDType TypeOf(object value)
		{
			if (value is CoDIAValue) value = ((CoDIAValue)value).BoxedValue;
			if (value is sbyte) return EDDType.INT8;
			if (value is short) return EDDType.INT16;
			if (value is int) return EDDType.INT32;
			if (value is byte) return EDDType.UINT8;
			if (value is ushort) return EDDType.UINT16;
			if (value is uint) return EDDType.UINT32;
			if (value is float) return EDDType.FLOAT;
			if (value is double) return EDDType.DOUBLE;
			if (value is bool) return EDDType.BOOLEAN;
			if (value is string) return EDDType.ASCII;
			return EDDType.UNKNOWN;
		}

		/// <summary>A value as the file writes it (invariant culture).</summary>
		public static string Text(object value)
		{
			if (value is CoDIAValue) return ((CoDIAValue)value).ToXmlString();
			if (value is float) return System.Xml.XmlConvert.ToString((float)value);
			if (value is double) return System.Xml.XmlConvert.ToString((double)value);
			if (value is bool) return System.Xml.XmlConvert.ToString((bool)value);
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		/// <summary>A value read back from its text, of the EDD type saved.</summary>
		public static object Parse(EDDType type, string text)
		{
			switch (type)
			{
				case EDDType.INT8: return sbyte.Parse(text, CultureInfo.InvariantCulture);
				case EDDType.INT16: return short.Parse(text, CultureInfo.InvariantCulture);
				case EDDType.INT32: return int.Parse(text, CultureInfo.InvariantCulture);
				case EDDType.UINT8: return byte.Parse(text, CultureInfo.InvariantCulture);
				case EDDType.UINT16: return ushort.Parse(text, CultureInfo.InvariantCulture);
				case EDDType.UINT32: return uint.Parse(text, CultureInfo.InvariantCulture);
				case EDDType.FLOAT: return System.Xml.XmlConvert.ToSingle(text);
				case EDDType.DOUBLE: return System.Xml.XmlConvert.ToDouble(text);
				case EDDType.BOOLEAN: return System.Xml.XmlConvert.ToBoolean(text);
				default: return text;
			}
		}
	}
}
