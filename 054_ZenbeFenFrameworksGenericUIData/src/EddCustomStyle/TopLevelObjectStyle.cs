using System;
using System.Xml;

namespace ZenbeFen.EddCustomStyle
{
	/// <summary>
	/// Custom STYLE of an EDD menu or variable, written as XML:
	/// <c>&lt;STYLE FROM="EddCustomStyle.dll"&gt;&lt;PLUGIN CLASS="..." ASSEMBLY="..." CLASS_ID="..." PROG_ID="..." INIT="..." /&gt;&lt;STYLE TYPE="..." /&gt;&lt;TOOLBARITEM TYPE="BUTTON" INIT="..." /&gt;&lt;/STYLE&gt;</c>.
	/// The PLUGIN element names a .NET control (CLASS and ASSEMBLY) or an ActiveX control
	/// (CLASS_ID or PROG_ID); the inner STYLE element gives the base style (TABLE, PAGE, GROUP,
	/// WINDOW, DIALOG, MENU, COLLECTION, EMPTY or TOOLBARITEM).
	/// </summary>
	public class TopLevelObjectStyle
	{
		public enum ToolbarItemTypes
		{
			None,
			Button,
		}

		private string _ClassName = string.Empty;
		private string _AssemblyPath = string.Empty;
		private Guid _ClassId = Guid.Empty;
		private string _ProgId = string.Empty;
		private string _InitString = string.Empty;
		private string _BaseStyle = string.Empty;
		private ToolbarItemTypes _ToolbarItemType = ToolbarItemTypes.None;
		private string _ToolbarItemInitialisationInfo = string.Empty;

		/// <summary>
		/// Reads a STYLE text; throws an XmlException when the text is no XML.
		/// </summary>
		public static TopLevelObjectStyle FromXml(string xml)
		{
			TopLevelObjectStyle style = new TopLevelObjectStyle();
			XmlDocument document = new XmlDocument();
			document.LoadXml(xml);

			foreach (XmlNode node in document.DocumentElement.ChildNodes)
			{
				XmlElement element = node as XmlElement;
				if (element == null) continue;

				switch (element.Name.ToUpperInvariant())
				{
					case "PLUGIN":
						style._ClassName = element.GetAttribute("CLASS");
						style._AssemblyPath = element.GetAttribute("ASSEMBLY");
						string classId = element.GetAttribute("CLASS_ID");
						style._ClassId = classId.Length == 0 ? Guid.Empty : new Guid(classId);
						style._ProgId = element.GetAttribute("PROG_ID");
						style._InitString = element.GetAttribute("INIT");
						break;
					case "STYLE":
						style._BaseStyle = element.GetAttribute("TYPE").ToUpperInvariant();
						break;
					case "TOOLBARITEM":
						style._BaseStyle = "TOOLBARITEM";
						style._ToolbarItemType = string.Compare(element.GetAttribute("TYPE"), "BUTTON", true) == 0 ? ToolbarItemTypes.Button : ToolbarItemTypes.None;
						style._ToolbarItemInitialisationInfo = element.GetAttribute("INIT");
						break;
				}
			}
			return style;
		}

		public string ClassName
		{
			get { return _ClassName; }
			set { _ClassName = value ?? string.Empty; }
		}

		public string AssemblyPath
		{
			get { return _AssemblyPath; }
			set { _AssemblyPath = value ?? string.Empty; }
		}

		public Guid CLASS_ID { get { return _ClassId; } }

		public string PROG_ID { get { return _ProgId; } }

		public string InitString { get { return _InitString; } }

		public bool IsClassIdEmpty { get { return _ClassId == Guid.Empty; } }

		public bool IsProgIdEmpty { get { return _ProgId.Length == 0; } }

		public bool IsDotNetControlPlugin { get { return _ClassName.Length > 0 && _AssemblyPath.Length > 0; } }

		public bool IsActiveXPlugin { get { return !IsClassIdEmpty || !IsProgIdEmpty; } }

		public bool IsPluginDefined { get { return IsDotNetControlPlugin || IsActiveXPlugin || _ClassName.Length > 0; } }

		public bool IsBaseStyleEmpty { get { return _BaseStyle == "EMPTY"; } }
		public bool IsBaseStyleTable { get { return _BaseStyle == "TABLE"; } }
		public bool IsBaseStylePage { get { return _BaseStyle == "PAGE"; } }
		public bool IsBaseStyleGroup { get { return _BaseStyle == "GROUP"; } }
		public bool IsBaseStyleWindow { get { return _BaseStyle == "WINDOW"; } }
		public bool IsBaseStyleDialog { get { return _BaseStyle == "DIALOG"; } }
		public bool IsBaseStyleMenu { get { return _BaseStyle == "MENU"; } }
		public bool IsBaseStyleCollection { get { return _BaseStyle == "COLLECTION"; } }
		public bool IsBaseStyleToolbarItem { get { return _BaseStyle == "TOOLBARITEM"; } }

		public ToolbarItemTypes ToolbarItemType { get { return _ToolbarItemType; } }

		public string ToolbarItemInitialisationInfo { get { return _ToolbarItemInitialisationInfo; } }
	}
}
