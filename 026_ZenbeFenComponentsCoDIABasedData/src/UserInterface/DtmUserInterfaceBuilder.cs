using ZenbeFen.Frameworks.GenericUI.Presentation;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.UserInterface
{
    /// <summary>
    /// Builder class for UserInterface.
    /// </summary>
    public class DtmUserInterfaceBuilder : ZenbeFen.Frameworks.GenericUI.Presentation.DtmUserInterfaceBuilder
    {
        #region Constructor

        /// <summary>
        /// Returns a new instance of class <see cref="DtmUserInterfaceBuilder"/>
        /// </summary>
        public DtmUserInterfaceBuilder()
        { }

        #endregion

        #region Overrides

        /// <summary>
        /// reads the xml-properties from file
        /// </summary>
        protected override string GetUserInterfaceLayout(string layoutName)
        {
            // The layout name is matched case-insensitively, so "custommodule" also selects the
            // embedded layout.
            if (string.Compare(layoutName, "CustomModule", true) == 0)
            {
                // The layout XML is loaded as an embedded resource of this assembly, looked up
                // next to this builder type.
                return GetEmbeddedResourceString(typeof(DtmUserInterfaceBuilder), "CustomModuleUserInterfaceLayout.xml");
            }
            else
            {
                return base.GetUserInterfaceLayout(layoutName);
            }
        }

        #endregion
    }
}
