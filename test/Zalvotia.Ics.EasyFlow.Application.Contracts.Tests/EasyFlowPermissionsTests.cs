/*
 * Checks the EasyFlow permissions: the provider must define one group with two permissions, each
 * with Create, Update and Delete children, and GetAll must return every name.
 */
using System.Linq;
using Volo.Abp.Authorization.Permissions;
using Xunit;

namespace Zalvotia.Ics.EasyFlow.Permissions;

public class EasyFlowPermissionsTests
{
    [Fact]
    public void Provider_defines_the_group_with_its_permissions_and_english_names()
    {
        var context = new PermissionDefinitionContext();
        new EasyFlowPermissionDefinitionProvider().Define(context);

        var group = Assert.Single(context.Groups);
        Assert.Equal(("EasyFlow", "Easy flow"), (group.Name, group.DisplayName.Localize()));
        Assert.Equal(
            new[] { ("EasyFlow.FlowRecord", "Flow records"), ("EasyFlow.FlowRecordChecker", "Flow record checkers") },
            group.Permissions.Select(p => (p.Name, p.DisplayName.Localize())));
        foreach (var permission in group.Permissions)
        {
            // Each child is the parent name plus the action, and its display name is the bare
            // action, e.g. EasyFlow.FlowRecord.Update shows as Update.
            Assert.Equal(
                new[] { "Create", "Update", "Delete" }.Select(action => (permission.Name + "." + action, action)),
                permission.Children.Select(c => (c.Name, c.DisplayName.Localize())));
        }
    }

    [Fact]
    public void GetAll_returns_the_nine_permission_names()
    {
        // Nine is the group, two permissions and 2 × 3 children; Order sorts the result so the
        // check does not depend on the order GetAll returns.
        Assert.Equal(
            new[]
            {
                "EasyFlow",
                "EasyFlow.FlowRecord", "EasyFlow.FlowRecord.Create", "EasyFlow.FlowRecord.Delete", "EasyFlow.FlowRecord.Update",
                "EasyFlow.FlowRecordChecker", "EasyFlow.FlowRecordChecker.Create", "EasyFlow.FlowRecordChecker.Delete",
                "EasyFlow.FlowRecordChecker.Update"
            },
            EasyFlowPermissions.GetAll().Order());
    }
}
