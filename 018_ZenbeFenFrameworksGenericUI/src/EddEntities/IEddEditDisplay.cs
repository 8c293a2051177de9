/*
 * Adds item, label and qualifier properties to a navigable entity.
 */
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
    public interface IEddEditDisplay : IEddEntity, IEddLabelProperty, IEddEditDisplayItemsProperty, IEddMenuQualifiersProperty, IEddNavigableEntity
    {
        /// <summary>
        /// Declares a parameterless Show.
        /// </summary>
        void Show();
    }
}
