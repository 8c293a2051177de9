// Stand-in for EH.DeviceModel.DataAccess.Data.HeaderData (outside EH.DeviceModel library): the header of a file to save, read from the device model: dataset, device identification and names, Foundation Fieldbus blocks, options.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using EH.DeviceModel.DataAccess.Data.BinaryHeader;
using EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader;

namespace EH.DeviceModel.DataAccess.Data
{
	[Serializable]
	public class HeaderData
	{
		[NonSerialized] private HeaderSection _Header = new HeaderSection();

		/// <summary>The header options (parameters the configuration names, with their values).</summary>
		public Options Options { get; set; }

		/// <summary>
		/// Reads the header: the dataset and identification given, and the device's tag, name, revision and firmware version from the
		/// parameters the configuration names (an empty name: none).
		/// </summary>
		public void Sequence_ReadHeaderData(SequenceContext context, IDataAccessServer server, IResourceManager resourceManager, string deviceTag, int datasetIdent, FileType fileType,
			FFBlockData ffBlocks, string manufacturer, CoDIAValue deviceId, string deviceRev, string ddRev, string deviceNameParameter, string deviceTagParameter, string deviceTypeParameter,
			string deviceRevisionParameter, string deviceFirmwareParameter, bool tagIsEnum, bool nameIsEnum, bool typeIsEnum, bool revisionIsEnum, bool firmwareIsEnum)
		{
			DeviceModelAccess.RunSequence(context, delegate
			{
				HeaderSection header = new HeaderSection();
				header.DataSetIdent = datasetIdent.ToString(System.Globalization.CultureInfo.InvariantCulture);
				header.Device.Manufacturer = manufacturer;
				header.Device.DeviceID = deviceId == null ? null : deviceId.ToXmlString();
				header.Device.DeviceRev = deviceRev;
				header.Device.DDRev = ddRev;
				header.Device.Tag = string.IsNullOrEmpty(deviceTagParameter) ? deviceTag : DeviceModelAccess.Text(server.ReadValue(deviceTagParameter));
				if (!string.IsNullOrEmpty(deviceNameParameter)) header.Device.Name = DeviceModelAccess.Text(server.ReadValue(deviceNameParameter));
				if (!string.IsNullOrEmpty(deviceRevisionParameter)) header.Device.Revision = DeviceModelAccess.Text(server.ReadValue(deviceRevisionParameter));
				if (!string.IsNullOrEmpty(deviceFirmwareParameter)) header.Device.FirmwareVersion = DeviceModelAccess.Text(server.ReadValue(deviceFirmwareParameter));
				if (ffBlocks != null)
					header.FFBlock = ffBlocks.ConvertAll(b => new HeaderFFBlock { Profile = b.Profile.Value, ProfileRevision = b.ProfileRevision.Value, Instance = b.Instance.Value, Index = b.Index.Value, IsInstantiated = b.IsInstantiated.Value, Reference = b.Reference.Value }).ToArray();
				_Header = header;
			});
		}

		/// <summary>Copies the header read (and the options) into a file's header.</summary>
		internal void FillHeader(HeaderSection header)
		{
			header.DataSetIdent = _Header.DataSetIdent;
			header.Device = _Header.Device;
			header.FFBlock = _Header.FFBlock;
			header.Options = Options;
		}
	}
}
