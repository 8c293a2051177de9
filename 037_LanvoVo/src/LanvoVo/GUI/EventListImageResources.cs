using CoDIA.Infrastructure.Localization;

namespace LanvoVo.GUI
{
    /*
     * This class contains all the string and bitmap localization objects to be used
     * for each CoDIA framework module. The access is performed static to prevent
     * copy of the resources and to provide easy access from everywhere in your code.
     * Note: It is recommended to prevent direct module access in your source code
     * and to provide property access to these resource object.
     */

	#region class EventListImageResources

	public class EventListImageResources
	{
		/// <summary>
		/// Static containers only; the nested classes hold the shared localized image objects.
		/// </summary>
		public EventListImageResources()
		{
		}

		#region class BarDescription
        public class BarDescription
        {
            /// <summary>
            /// The GUID is the localization key for this entry and must stay unchanged when the
            /// text is edited.
            /// </summary>
            public static readonly LocalizedString XMLDescr = new LocalizedString("Resources.EventListImageResources", "bardescription", "B90B08F3-5A9B-41b2-9B28-40D34674D08B", "", "The event list bar description.", new object[0]);
        }

		#endregion // class BarDescription

		#region class Images

		public class Images
		{
			#region class ImageLists

			public class ImageLists
			{
				/// <summary>
				/// All image names resolve from the same resource set, so each file name must exist
				/// there.
				/// </summary>
				public static readonly LocalizedImage Toolbar = new LocalizedImage("Resources.EventListImageResources", "evtoolbar.png");
			}//End of class ImageLists

			#endregion // class ImageLists

            #region class ImIcons
            public class ImIcons
            {
                /// <summary>
                /// Icons come in Come/Go pairs per event category, one for when an event begins and
                /// one for when it ends.
                /// </summary>
                public static readonly LocalizedImage CheckCome = new LocalizedImage("Resources.EventListImageResources", "checkcome.gif");
                public static readonly LocalizedImage CheckGo = new LocalizedImage("Resources.EventListImageResources", "checkgo.gif");
                public static readonly LocalizedImage FailureCome = new LocalizedImage("Resources.EventListImageResources", "failurecome.gif");
                public static readonly LocalizedImage FailureGo = new LocalizedImage("Resources.EventListImageResources", "failurego.gif");
                public static readonly LocalizedImage Info = new LocalizedImage("Resources.EventListImageResources", "info.gif");
                public static readonly LocalizedImage InformationCome = new LocalizedImage("Resources.EventListImageResources", "informationcome.gif");
                public static readonly LocalizedImage InformationGo = new LocalizedImage("Resources.EventListImageResources", "informationgo.gif");
                public static readonly LocalizedImage MaintenanceCome = new LocalizedImage("Resources.EventListImageResources", "maintenancecome.gif");
                public static readonly LocalizedImage MaintenanceGo = new LocalizedImage("Resources.EventListImageResources", "maintenancego.gif");
                public static readonly LocalizedImage OutOfSpecCome = new LocalizedImage("Resources.EventListImageResources", "outofspeccome.gif");
                public static readonly LocalizedImage OutOfSpecGo = new LocalizedImage("Resources.EventListImageResources", "outofspecgo.gif");

            }//End of class ImIcons
            #endregion // class ImIcons

		}

		#endregion // class Images
	}
	#endregion // class EventListImageResources
}
