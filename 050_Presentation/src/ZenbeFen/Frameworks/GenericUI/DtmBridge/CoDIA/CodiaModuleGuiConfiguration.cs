using System;
using System.IO;

using ZenbeFen.Frameworks.Configuration;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA
{
    /// <summary>
    /// The GUI configuration a CoDIA DTM module ships beside its user interface assembly
    /// (DtmGuiConfiguration.xml, e.g. a component's DtmUserInterfaceLayout "CustomModule"); a setting
    /// the file leaves out keeps its default.
    /// </summary>
    internal sealed class CodiaModuleGuiConfiguration : GuiConfigurationBase
    {
        private CodiaModuleGuiConfiguration(GuiConfigurationBuilder builder)
            : base(builder)
        {
        }

        /// <summary>
        /// The configuration of the module whose user interface is given, or null when its folder
        /// holds no GUI configuration file.
        /// </summary>
        public static IGuiConfiguration Load(object dtmUserInterface)
        {
            return Load(Path.GetDirectoryName(dtmUserInterface.GetType().Assembly.Location));
        }

        /// <summary>
        /// The configuration in the module's folder (a component's, or a device model's beside its
        /// data), or null when the folder holds no GUI configuration file.
        /// </summary>
        public static CodiaModuleGuiConfiguration Load(string modulePath)
        {
            if (!File.Exists(Path.Combine(modulePath, DefaultGuiConfiguration.CONFIGURATIONFILENAME)))
            {
                return null;
            }
            return new CodiaModuleGuiConfiguration(new GuiConfigurationBuilder(new InitSettings(modulePath)));
        }

        /// <summary>
        /// The style (EDD STYLE, e.g. a plug-in's) the configuration gives the EDD entity of the name:
        /// its section "EddStyles", one value a name; null when it gives none.
        /// </summary>
        public string GetStyle(string name)
        {
            Section styles = GlobalConfigurationSection["EddStyles"] as Section;
            ValueItem style = styles == null || name == null ? null : styles[name] as ValueItem;
            return style == null ? null : style.Value as string;
        }

        /// <summary>Where the module's GUI configuration lies: the module's folder.</summary>
        private sealed class InitSettings : IDtmBridgeInitSettings
        {
            private readonly string _ModulePath;

            public InitSettings(string modulePath)
            {
                _ModulePath = modulePath;
            }

            public string DtmRootMenu { get { return null; } }
            public string DtmIdentificationMenu { get { return null; } }
            public EddAccessType DtmDataAccessType { get { return EddAccessType.ReadWrite; } }
            public string GuiLayout { get { return null; } }
            public string DefaultGuiLayout { get { return null; } }
            public string DtmConfigurationPath { get { return _ModulePath; } }
            public string DtmConfigurationFileName { get { return DefaultGuiConfiguration.CONFIGURATIONFILENAME; } }
            public string DtmConfigurationSchemaFileName { get { return DefaultGuiConfiguration.CONFIGURATIONSCHEMAFILENAME; } }
            public FileLocator FileLocator { get { return new FileLocator(_ModulePath); } }
            public string DtmToolbarMenu { get { return null; } }
            public string ModulePath { get { return _ModulePath; } }
        }
    }
}
