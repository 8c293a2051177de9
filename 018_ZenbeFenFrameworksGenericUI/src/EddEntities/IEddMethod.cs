/*
 * Adds label, help, validity, access and qualifier properties, plus navigation.
 */
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
    public interface IEddMethod : IEddEntity, IEddLabelProperty, IEddHelpProperty, IEddValidityProperty, IEddAccessProperty, IEddMenuQualifiersProperty, IEddNavigableEntity
    {
        /// <summary>
        /// Declares a parameterless Execute.
        /// </summary>
        void Execute();
    }
}
