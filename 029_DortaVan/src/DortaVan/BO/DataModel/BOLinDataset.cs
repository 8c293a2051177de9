/*
 * Loads the linearization configuration XML from a file into an XPath document and hands it to the
 * inherited Initialize, which builds the container tree and dataset manager from it. The dataset
 * is constructed over a new EHInstance container with encoding version 0.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using System.Xml;
using System.Xml.XPath;
using System.IO;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;


namespace DortaVan.BO.DataModel
{
    /// <summary>
    /// Summary description for BOLinDataset.
    /// </summary>
    /// 

    [DatasetAttribute]
    public class BOLinDataset : BOLinDataModel.Framework.EHSimpleDataObjectContainerDatasetBase
    {

        #region Felder

        XPathDocument _XmlLinConfig;
        XPathNavigator _XmlNav;

        #endregion Felder


        #region Konstruktoren und Destruktoren

        public BOLinDataset()
            : base(new DortaVan.BO.DataObjects.EHInstance(), 0)
        { }


        #endregion Konstruktoren und Destruktoren


        #region Methoden

        public void LoadXMLConfig(string strIniFile)
        {
            try
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.DtdProcessing = DtdProcessing.Parse;
                // A null resolver lets the DTD be parsed but stops the reader from fetching any
                // external entity or DTD file.
                settings.XmlResolver = null;
                using (XmlReader reader = XmlReader.Create(strIniFile, settings))
                {
                    _XmlLinConfig = new XPathDocument(reader);
                }
            }
            catch (FileLoadException ex)
            {
                DbC.Fail(this, typeof(ApplicationModuleException), "Linearization-Configuration-File could not be loaded", ex);
            }

            // The navigator is kept in _XmlNav, and the configuration must have been read before
            // Initialize uses it below.
            _XmlNav = _XmlLinConfig.CreateNavigator();


            Initialize("BOLinDataset", _XmlLinConfig);
        }



        #endregion Methoden
    }
}
