using System;
using CoDIA.Infrastructure.Localization;
using static LanvoVo.BO.Localization;



namespace LanvoVo.BO
{
    /// <summary>
    /// Gemeinsam genutze Resourcen: Bilder
    /// </summary>
    public class EventListBoImageResources
    {
        /// <summary>
        /// Bilder
        /// </summary>
        public class Images
        {
            #region <Class ImIcons>
			/// <summary>
			/// Bilder für die Indices im EventListTable
			/// </summary>
            public class ImIcons
            {
            	//Bilder, die im Printing des EventLists gebraucht werden.
            	/// <summary>Bild Index 01 im EventListTable</summary>
            	public readonly static LocalizedImage CheckCome 
                    = new LocalizedImage("Resources.EventListImageResources",   "checkcome.gif");
            	/// <summary>Bild Index 02 im EventListTable</summary>
            	public readonly static LocalizedImage CheckGo 
                    = new LocalizedImage("Resources.EventListImageResources",   "checkgo.gif");
            	/// <summary>Bild Index 03 im EventListTable</summary>
            	public readonly static LocalizedImage FailureCome 
                    = new LocalizedImage("Resources.EventListImageResources",    "failurecome.gif");
            	/// <summary>Bild Index 04 im EventListTable</summary>
            	public readonly static LocalizedImage FailureGo 
                    = new LocalizedImage("Resources.EventListImageResources",    "failurego.gif");
            	/// <summary>Bild Index 05 im EventListTable</summary>
            	public readonly static LocalizedImage Info 
                    = new LocalizedImage("Resources.EventListImageResources",    "info.gif");
            	/// <summary>Bild Index 06 im EventListTable</summary>
            	public readonly static LocalizedImage InformationCome 
                    = new LocalizedImage("Resources.EventListImageResources",    "informationcome.gif");
            	/// <summary>Bild Index 07 im EventListTable</summary>
            	public readonly static LocalizedImage InformationGo 
                    = new LocalizedImage("Resources.EventListImageResources",    "informationgo.gif");
            	/// <summary>Bild Index 08 im EventListTable</summary>
            	public readonly static LocalizedImage MaintenanceCome 
                    = new LocalizedImage("Resources.EventListImageResources",    "maintenancecome.gif");
            	/// <summary>Bild Index 09 im EventListTable</summary>
            	public readonly static LocalizedImage MaintenanceGo 
                    = new LocalizedImage("Resources.EventListImageResources",    "maintenancego.gif");
            	/// <summary>Bild Index 10 im EventListTable</summary>
            	public readonly static LocalizedImage OutOfSpecCome 
                    = new LocalizedImage("Resources.EventListImageResources",    "outofspeccome.gif");
            	/// <summary>Bild Index 11 im EventListTable</summary>
            	public readonly static LocalizedImage OutOfSpecGo 
                    = new LocalizedImage("Resources.EventListImageResources",    "outofspecgo.gif"); 
                /// <summary>class constructor</summary>
                public ImIcons() {}
            }
            #endregion <Class ImIcons>

            #region Class Images

            /// <summary>
			/// class constructor
			/// </summary>
            public Images()
            {
            }
            #endregion
        }
    }
}
