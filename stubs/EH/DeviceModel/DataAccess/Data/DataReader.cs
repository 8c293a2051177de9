// Stand-in for EH.DeviceModel.DataAccess.Data.DataReader (outside EH.DeviceModel library): reads the values (and menus) of a device model's menus for a file to save, and writes a file's values back into the device model.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using EH.DeviceModel.DataAccess.Data.BinaryHeader;
using EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader;
using EH.DeviceModel.DataAccess.Manager;

namespace EH.DeviceModel.DataAccess.Data
{
	[Serializable]
	public class DataReader
	{
		private readonly Hashtable _NameMapping;
		private readonly bool _SaveOldNames;
		[NonSerialized] private readonly DEHFile _File;
		private readonly List<string> _RootMenus = new List<string>();

		public DataReader(IResourceManager resourceManager, Hashtable nameMapping, FileType fileFormat, bool saveOldNames) : this(resourceManager, nameMapping, fileFormat, saveOldNames, null) { }

		/// <summary>A reader of the values of the file given (to write them into the device model).</summary>
		public DataReader(IResourceManager resourceManager, Hashtable nameMapping, FileType fileFormat, bool saveOldNames, DEHFile file)
		{
			_NameMapping = nameMapping ?? new Hashtable();
			_SaveOldNames = saveOldNames;
			FileFormat = fileFormat;
			_File = file;
			Variables = new List<Tuple<string, EDDType, string>>();
			Menus = new List<Tuple<string, string[]>>();
		}

		public FileType FileFormat { get; private set; }

		/// <summary>The values read: name, EDD type, value text.</summary>
		public List<Tuple<string, EDDType, string>> Variables { get; private set; }

		/// <summary>The menus read: name and items.</summary>
		public List<Tuple<string, string[]>> Menus { get; private set; }

		/// <summary>The header options read.</summary>
		public Options HeaderOptions { get; private set; }

		/// <summary>The values read, as the file holds them (empty when none was read).</summary>
		public string VariableDataBlocks
		{
			get { return Variables.Count == 0 ? string.Empty : new XElement("Variables", Variables.Select(v => new XElement("Variable", new XAttribute("Name", v.Item1), new XAttribute("Value", v.Item3 ?? "")))).ToString(); }
		}

		/// <summary>The menus read, as the file holds them (empty when none was read).</summary>
		public string MenuDataBlocks
		{
			get { return Menus.Count == 0 ? string.Empty : new XElement("Menus", Menus.Select(m => new XElement("Menu", new XAttribute("Name", m.Item1)))).ToString(); }
		}

		/// <summary>The number of values that could not be written back.</summary>
		public int FailedWriteAttemptCount { get; set; }

		/// <summary>Names the root menu whose structure is saved.</summary>
		public void AddRootMenu(string name)
		{
			_RootMenus.Add(name);
		}

		/// <summary>The name a parameter is saved under (its old name where the name mapping gives one and old names are saved).</summary>
		private string SavedName(string path)
		{
			if (path.StartsWith("$.")) path = path.Substring(2);
			if (_SaveOldNames)
				foreach (DictionaryEntry entry in _NameMapping)
					if (Equals(entry.Value, path)) return (string)entry.Key;
			return path;
		}

		/// <summary>The parameter's current name of a name saved in a file.</summary>
		private string CurrentName(string saved)
		{
			return _NameMapping.ContainsKey(saved) ? (string)_NameMapping[saved] : saved;
		}

		/// <summary>Reads the values of the parameters named as header options.</summary>
		public void Sequence_ReadHeaderOptions(SequenceContext context, IDataAccessServer server, string[] parameters)
		{
			DeviceModelAccess.RunSequence(context, delegate
			{
				HeaderOptions = new Options { Option = parameters.Where(p => p.Length > 0).Select(p => new Option { ID = SavedName(p), Value = DeviceModelAccess.Text(server.ReadValue(p)) }).ToArray() };
			});
		}

		/// <summary>Reads the values of the upload menu's parameters (and of its submenus').</summary>
		public void Sequence_ReadUploadMenu(SequenceContext context, IDataAccessServer server, EDDMenu menu, ProgressManagerConnector progress, ProgressInterval interval)
		{
			DeviceModelAccess.RunSequence(context, delegate { ReadValues(server, menu, null, progress, interval); });
		}

		/// <summary>Reads the menu structure of the device model's root menu (and the values of its parameters not yet read).</summary>
		public void Sequence_ReadDeviceModelMenu(SequenceContext context, IDataAccessServer server, EDDMenu menu, ProgressManagerConnector progress, ProgressInterval interval)
		{
			DeviceModelAccess.RunSequence(context, delegate { ReadValues(server, menu, Menus, progress, interval); });
		}

		private void ReadValues(IDataAccessServer server, EDDMenu menu, List<Tuple<string, string[]>> menus, ProgressManagerConnector progress, ProgressInterval interval)
		{
			List<ValueDataObjectBase> variables = DeviceModelAccess.Variables(server, menu.ToString(), menus);
			for (int i = 0; i < variables.Count; i++)
			{
				string name = SavedName(variables[i].Path);
				if (Variables.Exists(v => v.Item1 == name)) continue;
				object value;
				try { value = server.ReadValue(variables[i].Path); }
				catch (Exception e) { Log.Warn(this, "Not saved (cannot be read): " + variables[i].Path + ": " + e.Message); continue; }
				Variables.Add(Tuple.Create(name, DeviceModelAccess.TypeOf(value), DeviceModelAccess.Text(value)));
				if (progress != null) progress.SendProgress(new LocalizedStringValue(variables[i].Name), interval, (uint)((i + 1) * 100 / variables.Count));
			}
		}

		/// <summary>Writes the file's values of the parameters the download menu (and its submenus) shows into the device model.</summary>
		public void Sequence_WriteDeviceModelMenu(SequenceContext context, IDataAccessServer server, EDDMenu menu, ProgressManagerConnector progress, ProgressInterval interval)
		{
			DeviceModelAccess.RunSequence(context, delegate
			{
				List<ValueDataObjectBase> variables = DeviceModelAccess.Variables(server, menu.ToString(), null);
				for (int i = 0; i < variables.Count; i++)
				{
					string path = variables[i].Path.StartsWith("$.") ? variables[i].Path.Substring(2) : variables[i].Path;
					Tuple<string, EDDType, string> saved = _File.CompressedFile.Content.Variables.Find(v => CurrentName(v.Item1) == path);
					if (saved == null) continue;
					try { server.WriteValue(variables[i].Path, DeviceModelAccess.Parse(saved.Item2, saved.Item3)); }
					catch (Exception e)
					{
						FailedWriteAttemptCount++;
						Log.Warn(this, "Not restored: " + path + "=" + saved.Item3 + ": " + e.Message);
					}
					if (progress != null) progress.SendProgress(new LocalizedStringValue(variables[i].Name), interval, (uint)((i + 1) * 100 / variables.Count));
				}
			});
		}
	}
}
