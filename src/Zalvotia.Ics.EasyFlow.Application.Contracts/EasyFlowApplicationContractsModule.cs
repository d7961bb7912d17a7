/*
 * Application contracts module for EasyFlow; its DependsOn list makes ABP initialize the shared
 * domain, DDD contract and authorization modules first.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.EasyFlow;

[DependsOn(
    typeof(EasyFlowDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(AbpAuthorizationModule)
    )]
public class EasyFlowApplicationContractsModule : AbpModule
{
}
