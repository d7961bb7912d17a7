/*
 * Registers the EasyFlow permission tree with ABP's permission system when ABP calls Define. The
 * tree has one group and two parent permissions, one for flow records and one for their checkers,
 * and each parent has create, update and delete children. Permission names come from
 * EasyFlowPermissions, and display text comes from the EasyFlow localization resource.
 */
using Zalvotia.Ics.EasyFlow.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace Zalvotia.Ics.EasyFlow.Permissions;

public class EasyFlowPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        // Both parent permissions go into this single group, so they are listed together under the
        // localized EasyFlow heading.
        var myGroup = context.AddGroup(EasyFlowPermissions.GroupName, L("Permission:EasyFlow"));
        //FlowRecord
        var flowRecordPermission = myGroup.AddPermission(EasyFlowPermissions.FlowRecord.Default, L("Permission:FlowRecord"));
        // The child keys Permission:Create, Permission:Update and Permission:Delete are used again
        // for the checker children, so one set of translations serves both parents.
        flowRecordPermission.AddChild(EasyFlowPermissions.FlowRecord.Create, L("Permission:Create"));
        flowRecordPermission.AddChild(EasyFlowPermissions.FlowRecord.Update, L("Permission:Update"));
        flowRecordPermission.AddChild(EasyFlowPermissions.FlowRecord.Delete, L("Permission:Delete"));
        //FlowRecordChecker
        var flowRecordCheckerPermission = myGroup.AddPermission(EasyFlowPermissions.FlowRecordChecker.Default, L("Permission:FlowRecordChecker"));
        flowRecordCheckerPermission.AddChild(EasyFlowPermissions.FlowRecordChecker.Create, L("Permission:Create"));
        flowRecordCheckerPermission.AddChild(EasyFlowPermissions.FlowRecordChecker.Update, L("Permission:Update"));
        flowRecordCheckerPermission.AddChild(EasyFlowPermissions.FlowRecordChecker.Delete, L("Permission:Delete"));
    }

    /// <summary>
    /// Returns a localizable string that is resolved against EasyFlowResource when it is displayed.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<EasyFlowResource>(name);
    }
}
