// Does the ABP host's part for the EasyFlow contracts module: loads its modules and their permission definitions.
using System;
using System.Linq;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;
using Zalvotia.Ics.EasyFlow;
using Zalvotia.Ics.EasyFlow.Permissions;

// The list holds each module after the modules it depends on and ends with the contracts module,
// so the modules print from the base ones upward.
var moduleTypes = AbpModuleHelper.FindAllModuleTypes(typeof(EasyFlowApplicationContractsModule));
Console.WriteLine("Modules:");
moduleTypes.ForEach(moduleType => Console.WriteLine($"  {moduleType.FullName}"));

var context = new PermissionDefinitionContext();
// Distinct scans an assembly once even when it holds several modules, or its providers would run
// again and add their groups twice; abstract providers are skipped because they cannot be created.
foreach (var providerType in moduleTypes.Select(moduleType => moduleType.Assembly).Distinct().SelectMany(assembly => assembly.GetTypes())
    .Where(type => type.IsSubclassOf(typeof(PermissionDefinitionProvider)) && !type.IsAbstract))
{
    ((PermissionDefinitionProvider)Activator.CreateInstance(providerType)).Define(context);
}

Console.WriteLine("Permissions:");
foreach (var group in context.Groups)
{
    Console.WriteLine($"  {group.Name}: {group.DisplayName.Localize()}");
    foreach (var permission in group.Permissions)
    {
        Console.WriteLine($"    {permission.Name}: {permission.DisplayName.Localize()}");
        permission.Children.ForEach(child => Console.WriteLine($"      {child.Name}: {child.DisplayName.Localize()}"));
    }
}

Console.WriteLine("All permission names:");
Console.WriteLine($"  {string.Join(", ", EasyFlowPermissions.GetAll())}");
