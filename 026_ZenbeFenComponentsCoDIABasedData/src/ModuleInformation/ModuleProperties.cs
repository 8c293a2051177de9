using ZenbeFen.Frameworks;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.ModuleInformation
{
  /// <summary>
  /// This class holds properties of this module, like program number, function identifiers or configuration attributes.
  /// </summary>
  internal sealed class ModuleProperties
  {
    private ModuleProperties()
    {
    }

    /// <summary>
    /// String constants are used as framework identifiers. Renaming a value breaks the lookup that
    /// matches it.
    /// </summary>
    internal sealed class FunctionIdentifier
    {
                internal const string CompareDatasets = "CMP_StartCompare";
	}


	internal sealed class ConfigurationAttributes
	{
		internal const string DefaultFileDirectory = "DefaultFileDirectory";
	}

	internal sealed class PortAliasNames
	{
		/// <summary>
		/// Must match the PortDefinition alias on OneClickPrintPort.
		/// </summary>
		internal const string OneClickPrintPort = "OneClickPrintPort";
	}


  }
}
