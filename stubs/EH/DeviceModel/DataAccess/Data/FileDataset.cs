// Stand-in for EH.DeviceModel.DataAccess.Data.FileDataset (outside EH.DeviceModel library): the values of a saved file, by parameter name, for data access on a file.
using System.Collections;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using EH.DeviceModel.DataAccess.Data.BinaryHeader;

namespace EH.DeviceModel.DataAccess.Data
{
	public class FileDataset
	{
		private readonly Hashtable _NameMapping;
		private DEHFile _File;

		public FileDataset(Hashtable nameMapping)
		{
			_NameMapping = nameMapping ?? new Hashtable();
		}

		/// <summary>Loads the file; the result tells what is wrong with it.</summary>
		public CoDIAException LoadFile(string path, Protocol protocol)
		{
			DEHFile file = new DEHFile(path, protocol);
			if (!file.Error.NoError()) return new CoDIAException(file.Error.ToString());
			_File = file;
			return CoDIAException.Success;
		}

		/// <summary>The value saved under the parameter's name (or its old name), null when the file holds none.</summary>
		public CoDIAValue GetData(string name)
		{
			if (_File == null) return null;
			foreach (System.Tuple<string, EDDType, string> variable in _File.CompressedFile.Content.Variables)
			{
				string current = _NameMapping.ContainsKey(variable.Item1) ? (string)_NameMapping[variable.Item1] : variable.Item1;
				if (current == name || variable.Item1 == name) return ObjectValue.From(DeviceModelAccess.Parse(variable.Item2, variable.Item3));
			}
			return null;
		}
	}
}
