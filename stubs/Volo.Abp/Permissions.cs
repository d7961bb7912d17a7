// Stand-in for the ABP framework (Volo.Abp), which is not served here.
using System.Collections.Generic;
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions;

public abstract class PermissionDefinitionProvider
{
    public abstract void Define(IPermissionDefinitionContext context);
}

public interface IPermissionDefinitionContext
{
    PermissionGroupDefinition AddGroup(string name, ILocalizableString displayName);
}

public class PermissionDefinitionContext : IPermissionDefinitionContext
{
    public List<PermissionGroupDefinition> Groups { get; } = [];

    /// <summary>
    /// A repeated name adds a second group here; ABP throws instead.
    /// </summary>
    public PermissionGroupDefinition AddGroup(string name, ILocalizableString displayName)
    {
        var group = new PermissionGroupDefinition(name, displayName);
        Groups.Add(group);
        return group;
    }
}

public class PermissionGroupDefinition(string name, ILocalizableString displayName)
{
    public string Name { get; } = name;
    public ILocalizableString DisplayName { get; } = displayName;
    public List<PermissionDefinition> Permissions { get; } = [];

    public PermissionDefinition AddPermission(string name, ILocalizableString displayName)
    {
        var permission = new PermissionDefinition(name, displayName);
        Permissions.Add(permission);
        return permission;
    }
}

public class PermissionDefinition(string name, ILocalizableString displayName)
{
    public string Name { get; } = name;
    public ILocalizableString DisplayName { get; } = displayName;
    public List<PermissionDefinition> Children { get; } = [];

    /// <summary>
    /// Unlike ABP, the child gets no Parent link back to this permission.
    /// </summary>
    public PermissionDefinition AddChild(string name, ILocalizableString displayName)
    {
        var child = new PermissionDefinition(name, displayName);
        Children.Add(child);
        return child;
    }
}
