// Stand-in for EH.DeviceModel.DataAccess.Data.FileStructure.CompressedFile (outside EH.DeviceModel library): a saved file as it lies on disk: its content, gzip-compressed XML with a checksum over the content.
using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader;

namespace EH.DeviceModel.DataAccess.Data.FileStructure
{
	[Serializable]
	public class CompressedFile
	{
		/// <summary>The version of the file layout this library writes and reads (a higher one is refused).</summary>
		public const int LayoutVersion = 1;

		public CompressedFile(Content content)
		{
			Content = content;
		}

		public Content Content { get; private set; }

		/// <summary>The content as XML.</summary>
		public XElement ToXml()
		{
			HeaderSection h = Content.Header;
			XElement header = new XElement("Header",
				new XAttribute("DataSetIdent", h.DataSetIdent ?? "0"), new XAttribute("FileFormat", h.FileFormat ?? ""), new XAttribute("Protocol", h.Protocol ?? ""),
				new XAttribute("DeviceVersion", h.DeviceVersion ?? ""), new XAttribute("Created", h.Created ?? ""),
				new XElement("Device", new XAttribute("Manufacturer", h.Device.Manufacturer ?? ""), new XAttribute("DeviceID", h.Device.DeviceID ?? ""),
					new XAttribute("DeviceRev", h.Device.DeviceRev ?? ""), new XAttribute("DDRev", h.Device.DDRev ?? ""), new XAttribute("Tag", h.Device.Tag ?? ""),
					new XAttribute("Name", h.Device.Name ?? ""), new XAttribute("Revision", h.Device.Revision ?? ""), new XAttribute("FirmwareVersion", h.Device.FirmwareVersion ?? "")));
			if (h.Options != null && h.Options.Option != null)
				header.Add(new XElement("Options", h.Options.Option.Select(o => new XElement("Option", new XAttribute("ID", o.ID ?? ""), new XAttribute("Value", o.Value ?? "")))));
			foreach (HeaderFFBlock b in h.FFBlock ?? new HeaderFFBlock[0])
				header.Add(new XElement("FFBlock", new XAttribute("Reference", b.Reference ?? ""), new XAttribute("Profile", b.Profile ?? ""), new XAttribute("ProfileRevision", b.ProfileRevision ?? ""),
					new XAttribute("Instance", b.Instance ?? ""), new XAttribute("Index", b.Index ?? ""), new XAttribute("IsInstantiated", b.IsInstantiated ?? "")));
			return new XElement("Content", header,
				new XElement("Variables", Content.Variables.Select(v => new XElement("Variable", new XAttribute("Name", v.Item1), new XAttribute("Type", v.Item2), new XAttribute("Value", v.Item3 ?? "")))),
				new XElement("Menus", Content.Menus.Select(m => new XElement("Menu", new XAttribute("Name", m.Item1), m.Item2.Select(i => new XElement("Item", new XAttribute("Ref", i)))))));
		}

		/// <summary>The checksum of the content's XML text.</summary>
		public static string Checksum(string contentXml)
		{
			using (SHA1 sha = SHA1.Create())
				return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(contentXml))).Replace("-", "");
		}

		/// <summary>Writes the file: the layout version, the checksum and the content, gzip-compressed.</summary>
		public void Write(string path)
		{
			string content = ToXml().ToString(SaveOptions.DisableFormatting);
			XElement root = new XElement("DEH", new XAttribute("Version", LayoutVersion), new XAttribute("Checksum", Checksum(content)), XElement.Parse(content));
			using (FileStream file = File.Create(path))
			using (GZipStream zip = new GZipStream(file, CompressionMode.Compress))
			using (StreamWriter writer = new StreamWriter(zip, new UTF8Encoding(false)))
				writer.Write(root.ToString(SaveOptions.DisableFormatting));
		}

		/// <summary>Reads the file; what is wrong with it goes into the error.</summary>
		public static CompressedFile Read(string path, FileError error)
		{
			if (!File.Exists(path)) { error.Set(FileError.Error.SourceFileNotExist, path); return null; }
			string text;
			try
			{
				using (FileStream file = File.OpenRead(path))
				using (GZipStream zip = new GZipStream(file, CompressionMode.Decompress))
				using (StreamReader reader = new StreamReader(zip, Encoding.UTF8))
					text = reader.ReadToEnd();
			}
			catch (Exception e) { error.Set(FileError.Error.SourceFileUncompressFailed, e.Message); return null; }
			XElement root;
			try { root = XElement.Parse(text); }
			catch (Exception e) { error.Set(FileError.Error.D1XMLError, e.Message); return null; }
			XElement contentElement = root.Element("Content");
			if (root.Name != "DEH" || contentElement == null) { error.Set(FileError.Error.D1NoTagFound, "DEH/Content"); return null; }
			if ((int?)root.Attribute("Version") > LayoutVersion) { error.Set(FileError.Error.DTMVersionTooHigh, (string)root.Attribute("Version")); return null; }
			if ((string)root.Attribute("Checksum") != Checksum(contentElement.ToString(SaveOptions.DisableFormatting))) { error.Set(FileError.Error.SourceFileChecksumInvalid, path); return null; }
			try { return new CompressedFile(FromXml(contentElement)); }
			catch (Exception e) { error.Set(FileError.Error.D1XMLError, e.Message); return null; }
		}

		private static Content FromXml(XElement element)
		{
			Content content = new Content();
			XElement h = element.Element("Header"), d = h.Element("Device");
			content.Header.DataSetIdent = (string)h.Attribute("DataSetIdent");
			content.Header.FileFormat = (string)h.Attribute("FileFormat");
			content.Header.Protocol = (string)h.Attribute("Protocol");
			content.Header.DeviceVersion = (string)h.Attribute("DeviceVersion");
			content.Header.Created = (string)h.Attribute("Created");
			content.Header.Device = new Device
			{
				Manufacturer = (string)d.Attribute("Manufacturer"), DeviceID = (string)d.Attribute("DeviceID"), DeviceRev = (string)d.Attribute("DeviceRev"), DDRev = (string)d.Attribute("DDRev"),
				Tag = (string)d.Attribute("Tag"), Name = (string)d.Attribute("Name"), Revision = (string)d.Attribute("Revision"), FirmwareVersion = (string)d.Attribute("FirmwareVersion"),
			};
			XElement options = h.Element("Options");
			if (options != null) content.Header.Options = new Options { Option = options.Elements("Option").Select(o => new Option { ID = (string)o.Attribute("ID"), Value = (string)o.Attribute("Value") }).ToArray() };
			content.Header.FFBlock = h.Elements("FFBlock").Select(b => new HeaderFFBlock
			{
				Reference = (string)b.Attribute("Reference"), Profile = (string)b.Attribute("Profile"), ProfileRevision = (string)b.Attribute("ProfileRevision"),
				Instance = (string)b.Attribute("Instance"), Index = (string)b.Attribute("Index"), IsInstantiated = (string)b.Attribute("IsInstantiated"),
			}).ToArray();
			foreach (XElement v in element.Element("Variables").Elements("Variable"))
			{
				if (content.Variables.Exists(x => x.Item1 == (string)v.Attribute("Name"))) throw new InvalidDataException("Duplicate variable " + (string)v.Attribute("Name"));
				content.Variables.Add(Tuple.Create((string)v.Attribute("Name"), (EDDType)Enum.Parse(typeof(EDDType), (string)v.Attribute("Type")), (string)v.Attribute("Value")));
			}
			XElement menus = element.Element("Menus");
			if (menus != null)
				foreach (XElement m in menus.Elements("Menu"))
					content.Menus.Add(Tuple.Create((string)m.Attribute("Name"), m.Elements("Item").Select(i => (string)i.Attribute("Ref")).ToArray()));
			return content;
		}
	}
}
