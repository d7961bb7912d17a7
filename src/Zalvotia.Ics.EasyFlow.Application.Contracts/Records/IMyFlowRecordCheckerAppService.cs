/*
 * Read-only checker service whose only write is UpdateAsync, which applies a state and a comment
 * to one checker by its id.
 */
using System;
using System.Threading.Tasks;
using Zalvotia.Ics.EasyFlow.Records.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.EasyFlow.Records;
public interface IMyFlowRecordCheckerAppService :
    IReadOnlyAppService<
        FlowRecordCheckerDto,
        Guid,
        FlowRecordCheckerGetListInput>
{
    Task<FlowRecordCheckerDto> UpdateAsync(Guid id, UpdateFlowRecordCheckerDto input);
}
