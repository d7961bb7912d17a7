/*
 * Defines permission names as dotted constants built from the group name; for example,
 * FlowRecord.Update becomes "EasyFlow.FlowRecord.Update".
 */
using Volo.Abp.Reflection;

namespace Zalvotia.Ics.EasyFlow.Permissions;

public class EasyFlowPermissions
{
    public const string GroupName = "EasyFlow";
    public class FlowRecord
    {
        public const string Default = GroupName + ".FlowRecord";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class FlowRecordChecker
    {
        public const string Default = GroupName + ".FlowRecordChecker";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    /// <summary>
    /// Reflection gathers every public constant in this class and its nested classes, so the result
    /// also includes GroupName itself, and any new constant joins the list.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(EasyFlowPermissions));
    }
}
