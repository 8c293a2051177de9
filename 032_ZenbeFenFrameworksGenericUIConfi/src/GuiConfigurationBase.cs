/*
 * Holds one complete, read-only GUI configuration taken from a GuiConfigurationBuilder. The
 * constructor copies the paths, file names and file locator from the builder and calls each of its
 * four Create* methods once. Every settings object is therefore built during construction, and the
 * same instances are returned afterwards. The parsed global Section is exposed as well, and help
 * files are resolved through the builder's FileLocator.
 */
using System;
using ZenbeFen.Frameworks.Configuration;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
    public abstract class GuiConfigurationBase : IGuiConfiguration
    {
        private Section _GlobalConfigurationSection;

        private readonly IDtmSettings _DtmSettings;
        private readonly IDtmHelpSettings _DtmHelpSettings;
        private readonly IPresentationSettings _PresentationSettings;
        private readonly IParameterPresentationSettings _ParameterPresentationSettings;
        /// <summary>
        /// Protected and writable, unlike the settings fields, so a subclass can change paths and
        /// file names after construction; settings objects already built are not rebuilt.
        /// </summary>
        protected string _ConfigurationDataPath;

        protected string _ConfigurationFileName;

        protected string _ConfigurationSchemaFileName;

        protected string _ModulePath;
        private FileLocator _FileLocator;

        #region Configuration properties

        public Section GlobalConfigurationSection
        {
            get { return _GlobalConfigurationSection; }
        }

        #endregion

        protected GuiConfigurationBase(GuiConfigurationBuilder builder)
        {
            DbC.RequireParameterNotNull(this, builder);

            _ConfigurationDataPath = builder.ConfigurationDataPath;
            _ConfigurationFileName = builder.ConfigurationFileName;
            _ConfigurationSchemaFileName = builder.ConfigurationSchemaFileName;
            _ModulePath = builder.ModulePath;
            _FileLocator = builder.FileLocator;
            // Each Create* call is virtual on the builder, so a builder subclass decides how each
            // settings group is made; the four calls run once, in this order.
            _DtmSettings = builder.CreateDtmSettings();
            _DtmHelpSettings = builder.CreateDtmHelpSettings();
            _PresentationSettings = builder.CreatePresentationSettings();
            _ParameterPresentationSettings = builder.CreateParameterPresentationSettings();

            // Taken from the builder, not parsed again: it is the same Section the builder's
            // navigator read, so the typed settings and this section come from one parse.
            _GlobalConfigurationSection = builder.GlobalConfigurationSection;
        }

        #region IGuiConfiguration members

        public string ModulePath
        {
            get { return _ModulePath; }
        }

        public string ConfigurationDataPath
        {
            get { return _ConfigurationDataPath; }
        }

        public string ConfigurationFileName
        {
            get { return _ConfigurationFileName; }
        }

        public string ConfigurationSchemaFileName
        {
            get { return _ConfigurationSchemaFileName; }
        }

        public IDtmSettings DtmSettings
        {
            get { return _DtmSettings; }
        }


        public IDtmHelpSettings DtmHelpSettings
        {
            get { return _DtmHelpSettings; }
        }


        public IPresentationSettings PresentationSettings
        {
            get { return _PresentationSettings; }
        }


        public IParameterPresentationSettings ParameterPresentationSettings
        {
            get { return _ParameterPresentationSettings; }
        }

        /// <summary> Locate help resource file
        /// </summary>
        /// <param name="fileName">DDL user guide file name.
        /// </param>
        /// <returns>Full path of the user guide file as a <code>string</code> type.
        /// </returns>
        public string LocateHelpFile(string fileName)
        {
            // Resolution is left entirely to the FileLocator captured from the builder's init
            // settings; DefaultGuiConfiguration instead returns the name unchanged.
            return _FileLocator.Locate(fileName);
        }

        #endregion
    }
}
