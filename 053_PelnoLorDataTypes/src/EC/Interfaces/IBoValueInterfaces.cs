/*
 * Declares one wrapper interface per Bo value type from EC Implementations, each with nothing but
 * a readable and writable Value of that type. BoParameterIdSetValue, BoReadSettingsValue and
 * BoRecordValue implement three of them. Their setters store the given reference unchanged, while
 * their constructors clone only when cloneValue is true. BoRecordValue clones through the copy
 * constructor; the other two call Clone.
 */
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.DataTypes.EC.Interfaces
{
    public interface IBoCurveCycleStateChangeInfoValue
    {
        BoCurveCycleStateChangeInfo Value { get; set; }
    }

    public interface IBoCurveCycleStateInfoValue
    {
        BoCurveCycleStateInfo Value { get; set; }
    }

    public interface IBoCurveSetDescDataValue
    {
        BoCurveSetDescData Value { get; set; }
    }

    public interface IBoCurveSetIdListValue
    {
        BoCurveSetIdList Value { get; set; }
    }

    public interface IBoCyclicReadSettingsValue
    {
        BoCyclicReadSettings Value { get; set; }
    }

    public interface IBoDisplayConfigValue
    {
        BoDisplayConfig Value { get; set; }
    }

    public interface IBoExportRecordsDataValue
    {
        BoExportRecordsData Value { get; set; }
    }

    public interface IBoExpressionValue
    {
        BoExpression Value { get; set; }
    }

    public interface IBoExtractRecordsDataValue
    {
        BoExtractRecordsData Value { get; set; }
    }

    public interface IBoFilterRecordsDataValue
    {
        BoFilterRecordsData Value { get; set; }
    }

    public interface IBoGlobalInfoValue
    {
        BoGlobalInfo Value { get; set; }
    }

    /// <summary>
    /// BoParameterIdSetValue implements this; its single-argument constructor passes false, so the
    /// caller's set is shared rather than copied.
    /// </summary>
    public interface IBoParameterIdSetValue
    {
        BoParameterIdSet Value { get; set; }
    }

    public interface IBoReadSettingsValue
    {
        BoReadSettings Value { get; set; }
    }

    public interface IBoRecordValue
    {
        BoRecord Value { get; set; }
    }
}
