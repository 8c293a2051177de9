/*
 * Declares an assembly-level attribute that records three configuration entries per printable
 * module, all addressed to the "OneClickPrint.Manager" alias: a localized label, a localized help
 * text and a plain port-alias-name value. Each entry goes into the inherited _attrList under a key
 * built from a fixed prefix, the module key and a suffix name, so modules with different keys get
 * separate entries.
 */
using System;
using System.Reflection;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services
{
	#region CDAF module attribute classes (attribute collections)

	/// <summary>Preselection module attribute collection (inherited from RemoteModuleConfigAttributeArray).</summary>
	[ AttributeUsage ( AttributeTargets.Assembly, AllowMultiple=true ) ]
	public sealed class OcpPrintableModule : RemoteModuleConfigAttributeArray
	{
		private const string c_TargetAlias = "OneClickPrint.Manager";
		/// <summary>
		/// Keys take the form "OCP.&lt;moduleKey&gt;.&lt;suffix&gt;"; for moduleKey "Scan" and
		/// Suffix.Help the key is "OCP.Scan.Help".
		/// </summary>
		private const string c_Prefix      = "OCP.";

		/// <summary>
		/// ToString turns each member name into the last key segment, so renaming a member changes
		/// the stored key.
		/// </summary>
		private enum Suffix {
			Label, Help, PortAliasNames
		}

		private void AddAttribute (string moduleKey, Suffix suffix, string value) {
			string name = c_Prefix + moduleKey + "." + suffix.ToString();
			_attrList [ name ] = new RemoteModuleConfigAttribute (
				c_TargetAlias, name, value
			);
		}

		/// <summary>
		/// Uses the same key scheme as AddAttribute but passes the localization fields instead of a
		/// plain value.
		/// </summary>
		private void AddLocAttribute (
			string moduleKey, Suffix suffix, string resourceNamespace, string id, string uuid, string defaultText, string metaInfo
		) {
			string name = c_Prefix + moduleKey + "." + suffix.ToString();
			_attrList [ name ] = new RemoteModuleConfigAttribute (
				c_TargetAlias, name, resourceNamespace, id, uuid, defaultText, metaInfo
			);
		}

		public OcpPrintableModule (
			string moduleKey,
			string portAliasNames,
			string valueLabel_resourceNamespace, string valueLabel_id, string valueLabel_uuid, string valueLabel_defaultText, string valueLabel_metaInfo,
			string valueHelp_resourceNamespace,  string valueHelp_id,  string valueHelp_uuid,  string valueHelp_defaultText,  string valueHelp_metaInfo
		) {
			AddLocAttribute (moduleKey, Suffix.Label, valueLabel_resourceNamespace, valueLabel_id, valueLabel_uuid, valueLabel_defaultText, valueLabel_metaInfo);
			AddLocAttribute (moduleKey, Suffix.Help,  valueHelp_resourceNamespace,  valueHelp_id,  valueHelp_uuid,  valueHelp_defaultText,  valueHelp_metaInfo);

			// Port alias names are stored as given, without localization.
			AddAttribute (moduleKey, Suffix.PortAliasNames, portAliasNames);
		}
	}

	
	#endregion

} // ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services
