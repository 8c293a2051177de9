// The model's resource references that its labels name but the first commit lacks: the resource set of the model's texts
// (DeviceModelResources; the texts are the inline defaults) and the name of a record member given as a lambda.
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using System.Linq.Expressions;

    /// <summary>The model's resource set, as the labels name it (DeviceModelResources_Localizer.ResourceManager).</summary>
    internal static class DeviceModelResources_Localizer
    {
        internal const string ResourceManager = "DeviceModelResources";
    }

    /// <summary>The name of a member given as m => m.member (the record members of EDDRecordMembersAttribute).</summary>
    internal static class PropertyUtility
    {
        internal static string GetPropertyName<T>(Expression<Func<T, object>> member)
        {
            Expression body = member.Body is UnaryExpression ? ((UnaryExpression)member.Body).Operand : member.Body;
            return ((MemberExpression)body).Member.Name;
        }
    }

    public partial class DatasetParameterContainer
    {
        /// <summary>The model's resource set, as the function blocks' labels name it (resRef.ResManager).</summary>
        internal static class resRef
        {
            internal const string ResManager = "DeviceModelResources";
        }
    }
}
