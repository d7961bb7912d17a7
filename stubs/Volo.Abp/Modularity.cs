// Stand-in for the ABP framework (Volo.Abp), which is not served here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Volo.Abp.Modularity;

public abstract class AbpModule
{
}

[AttributeUsage(AttributeTargets.Class)]
public class DependsOnAttribute(params Type[] dependedTypes) : Attribute
{
    public Type[] DependedTypes { get; } = dependedTypes;
}

public static class AbpModuleHelper
{
    public static List<Type> FindAllModuleTypes(Type startupModuleType)
    {
        var moduleTypes = new List<Type>();
        AddModuleAndDependencies(moduleTypes, startupModuleType);
        return moduleTypes;
    }

    /// <summary>
    /// Unlike ABP, this checks no module type and adds each module after, not before, its
    /// dependencies.
    /// </summary>
    private static void AddModuleAndDependencies(List<Type> moduleTypes, Type moduleType)
    {
        if (moduleTypes.Contains(moduleType))
        {
            return;
        }

        foreach (var dependedType in moduleType.GetCustomAttributes<DependsOnAttribute>().SelectMany(d => d.DependedTypes))
        {
            AddModuleAndDependencies(moduleTypes, dependedType);
        }

        moduleTypes.Add(moduleType);
    }
}
