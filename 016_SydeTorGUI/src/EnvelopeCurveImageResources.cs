/*
 * Gives GUI code one localized text and five localized images as static fields. Each one is looked
 * up by name from the same resource set, so callers reference a field instead of repeating
 * resource names.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
namespace SydeTor.GUI
{
    public class EnvelopeCurveImageResources
    {
        /// <summary>
        /// Every member is static, so an instance holds no state and needs no setup.
        /// </summary>
        public EnvelopeCurveImageResources()
        {
        }
        public class BarDescription
        {
            /// <summary>
            /// Created once, when BarDescription is first used, and shared by all callers.
            /// </summary>
            public static readonly LocalizedString XMLDescr = new LocalizedString("Resources.EnvelopeCurveImageResources", "bardescription", "10C2679E-1742-414c-B56F-8141533CDACA", "", "The envelope curve bar description.");
        }
        public class Images
        {
            public static readonly LocalizedImage ToggleDown = new LocalizedImage("Resources.EnvelopeCurveImageResources", "toogledown.png");
            public static readonly LocalizedImage ToggleLeft = new LocalizedImage("Resources.EnvelopeCurveImageResources", "toogleleft.png");
            public static readonly LocalizedImage ToggleRight = new LocalizedImage("Resources.EnvelopeCurveImageResources", "toogleright.png");
            public static readonly LocalizedImage ToggleUp = new LocalizedImage("Resources.EnvelopeCurveImageResources", "toogleup.png");
            public class ImageLists
            {
                public static readonly LocalizedImage Toolbar = new LocalizedImage("Resources.EnvelopeCurveImageResources", "hktoolbar.png");
            }
        }
    }
}
