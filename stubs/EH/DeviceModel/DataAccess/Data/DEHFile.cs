// Stand-in for EH.DeviceModel.DataAccess.Data.DEHFile (outside EH.DeviceModel library): a saved device data file (*.deh): made from a header and the values a data reader read, or read from disk.
using System;
using System.Globalization;
using CoDIA.Infrastructure.Localization;
using EH.DeviceModel.DataAccess.Data.BinaryHeader;
using EH.DeviceModel.DataAccess.Data.FileStructure;

namespace EH.DeviceModel.DataAccess.Data
{
	[Serializable]
	public class DEHFile
	{
		[NonSerialized] private readonly HeaderData _Header;
		[NonSerialized] private readonly DataReader _Reader;
		private readonly DEHFileConfigurationContainer _Configuration;

		/// <summary>A file to save: the header read from the device and the values the reader read.</summary>
		public DEHFile(HeaderData header, IResourceManager resourceManager, DataReader reader, DEHFileConfigurationContainer configuration)
		{
			_Header = header;
			_Reader = reader;
			_Configuration = configuration;
			Error = new FileError();
		}

		/// <summary>A file to fill (with the header only).</summary>
		public DEHFile(HeaderData header, DEHFileConfigurationContainer configuration) : this(header, null, null, configuration) { }

		/// <summary>Reads the file at the path; Error tells what is wrong with it.</summary>
		public DEHFile(string path, Protocol protocol)
		{
			Error = new FileError();
			CompressedFile = CompressedFile.Read(path, Error);
		}

		public FileError Error { get; private set; }

		/// <summary>The file's content (null until CreateDocument, or when reading failed).</summary>
		public CompressedFile CompressedFile { get; private set; }

		/// <summary>Makes the file's content from the header and the reader's values and menus.</summary>
		public void CreateDocument()
		{
			Content content = new Content();
			if (_Header != null) _Header.FillHeader(content.Header);
			content.Header.FileFormat = _Configuration.FileFormat.ToString();
			content.Header.Protocol = _Configuration.Protocol.ToString();
			content.Header.DeviceVersion = _Configuration.DeviceVersion == null ? "" : _Configuration.DeviceVersion.ToString();
			content.Header.Created = DateTime.Now.ToString("s", CultureInfo.InvariantCulture);
			if (_Reader != null)
			{
				content.Variables.AddRange(_Reader.Variables);
				if (_Configuration.FileFormat == FileType.HART7) content.Menus.AddRange(_Reader.Menus);
			}
			CompressedFile = new CompressedFile(content);
		}

		/// <summary>Writes the file; false when it could not be written.</summary>
		public bool Save(string path)
		{
			try
			{
				CompressedFile.Write(path);
				return true;
			}
			catch (Exception e)
			{
				Error.Set(FileError.Error.SourceFileNotExist, e.Message);
				return false;
			}
		}
	}
}
