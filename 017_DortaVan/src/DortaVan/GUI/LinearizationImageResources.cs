using CoDIA.Infrastructure.Localization;

namespace DortaVan.GUI
{
    /// <summary>
    /// Linearization image resources.
    /// </summary>
    public class LinearizationImageResources
    {
        /// <summary>
        /// Bar description.
        /// </summary>
        public class BarDescription
        {
            /// <summary>
            /// Bar XML Description.
            /// </summary>
            public static readonly LocalizedString XMLDescr = new LocalizedString("Resources.LinearizationImageResources",
                                                                                  "bardescription",
                                                                                  "D71F403E-0C26-408b-B69B-CC961E124FE3", ""
                                                                                  /* Comment */,
                                                                                  "The event list bar description.");
        }

        /// <summary>
        /// Контейнер для изображений.
        /// </summary>
        public class Images
        {
            /// <summary>
            /// Image lists.
            /// </summary>
            public class ImageLists
            {
                /// <summary>
                /// Image for the linearization toolbar.
                /// </summary>
                public static readonly LocalizedImage Toolbar = new LocalizedImage("Resources.LinearizationImageResources",
                                                                                   "lintoolbar.png");
            }
        }
    }
}
