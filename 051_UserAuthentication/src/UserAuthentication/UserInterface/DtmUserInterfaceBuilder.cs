#region using...


using ZenbeFen.Frameworks.GenericUI.Presentation;

#endregion

namespace UserAuthentication.UserInterface
{
	#region Classes

	//! @brief Dtm User interface builder.
    public class DtmUserInterfaceBuilder : ZenbeFen.Frameworks.GenericUI.Presentation.DtmUserInterfaceBuilder
	{
		#region Construction / Initialization / Termination

		//! Constructor.
		public DtmUserInterfaceBuilder()
		{
		}

		#endregion

		#region Methods

        //! Returns the DTM part of UserAuthentication dtm.
        /*! Defines the layout of the displayed DTM.
         */
        protected override string GetUserInterfaceLayout(string layoutName)
        {
            // The layout name is matched ignoring case; only "CustomModule" uses this module's
            // embedded layout XML.
            if (string.Compare(layoutName, "CustomModule", true) == 0)
            {
                return base.GetEmbeddedResourceString(typeof(DtmUserInterfaceBuilder), "CustomModuleUserInterfaceLayout.xml");
            }
            // All other layout names fall back to the framework defaults.
            return base.GetUserInterfaceLayout(layoutName);
        }

		#endregion Methods
	}

	#endregion
}
