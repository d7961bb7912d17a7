// Stand-in for the ABP framework (Volo.Abp), which is not served here.
using System;
using System.Linq;
using System.Reflection;

namespace Volo.Abp.Reflection;

public static class ReflectionHelper
{
    /// <summary>
    /// Unlike ABP, removes repeated values and has no nesting-depth limit.
    /// </summary>
    public static string[] GetPublicConstantsRecursively(Type type)
    {
        return type.GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(field => field.IsLiteral)
            .Select(field => field.GetRawConstantValue().ToString())
            .Concat(type.GetNestedTypes(BindingFlags.Public).SelectMany(GetPublicConstantsRecursively))
            .Distinct()
            .ToArray();
    }
}
