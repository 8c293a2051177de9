/*
 * Combines the base entity with the label, help, unit, range, view range, scaling and validity
 * properties.
 */
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
    public interface IEddAxis : IEddEntity, IEddLabelProperty, IEddHelpProperty, IEddUnitProperty, IEddAxisRangeProperty, IEddAxisViewRangeProperty, IEddAxisScalingProperty, IEddValidityProperty
    {
        /// <summary>
        /// Takes a range interval as viewRange.
        /// </summary>
        void Write(IEddRangeInterval viewRange);
    }
}
