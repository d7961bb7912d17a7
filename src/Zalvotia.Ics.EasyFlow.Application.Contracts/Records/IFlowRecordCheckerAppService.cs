/*
 * Full CRUD service for flow record checkers. It adds two unpaged queries: the checkers of one
 * bill, and a default checker list for a bill type.
 */
using System;
using System.Threading.Tasks;
using Zalvotia.Ics.EasyFlow.Enums;
using Zalvotia.Ics.EasyFlow.Records.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.EasyFlow.Records;
public interface IFlowRecordCheckerAppService :
    ICrudAppService<
        FlowRecordCheckerDto,
        Guid,
        FlowRecordCheckerGetListInput,
        CreateFlowRecordCheckerDto,
        UpdateFlowRecordCheckerDto>
{
    Task<ListResultDto<FlowRecordCheckerDto>> GetBillListAsync(Guid billId);
    Task<ListResultDto<FlowRecordCheckerDto>> GetDefaultListAsync(FlowRecordBillType billType);
}
