/*
 * Adds members, axis reference, line style, emphasis and validity properties to a navigable
 * entity.
 */
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
    public interface IEddSource : IEddEntity, IEddLabelProperty, IEddHelpProperty, IEddMembersProperty, IEddNavigableEntity, IEddEmphasisProperty, IEddLineColorProperty, IEddLineTypeProperty, IEddAxisRefProperty, IEddValidityProperty
    {
        /// <summary>
        /// Declares a parameterless Refresh.
        /// </summary>
        void Refresh();
    }
}
