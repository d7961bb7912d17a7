/*
 * Checks the module walk from the contracts module: each module is added after its dependencies,
 * so the three depended modules come first and the contracts module last.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;
using Xunit;

namespace Zalvotia.Ics.EasyFlow;

public class EasyFlowApplicationContractsModuleTests
{
    [Fact]
    public void Host_finds_the_depended_modules_before_the_module()
    {
        Assert.Equal(
            new[]
            {
                typeof(EasyFlowDomainSharedModule), typeof(AbpDddApplicationContractsModule), typeof(AbpAuthorizationModule),
                typeof(EasyFlowApplicationContractsModule)
            },
            AbpModuleHelper.FindAllModuleTypes(typeof(EasyFlowApplicationContractsModule)));
    }
}
