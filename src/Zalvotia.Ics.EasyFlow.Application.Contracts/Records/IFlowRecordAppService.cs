/*
 * Read-only flow record service, offering get by id and a paged list. It adds creating a record,
 * plus resending a record or fetching it by its bill id.
 */
using System;
using System.Threading.Tasks;
using Zalvotia.Ics.EasyFlow.Records.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.EasyFlow.Records;
public interface IFlowRecordAppService :
    IReadOnlyAppService<FlowRecordDto, Guid, FlowRecordGetListInput>
{
    Task<FlowRecordDto> CreateAsync(CreateFlowRecordDto input);

    Task<FlowRecordDto> ReSendAsync(Guid billId);
    Task<FlowRecordDto> GetByBillIdAsync(Guid billId);
}
