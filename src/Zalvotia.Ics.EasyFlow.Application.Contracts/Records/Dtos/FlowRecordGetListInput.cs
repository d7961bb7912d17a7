/*
 * Paged, sorted query for flow records, with optional employee, bill type, bill id and state
 * filters and a free-text Filter string.
 */
using Zalvotia.Ics.EasyFlow.Enums;
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.EasyFlow.Records.Dtos;
[Serializable]
public class FlowRecordGetListInput : PagedAndSortedResultRequestDto
{
    public Guid? EmployeeId { get; set; }

    public FlowRecordBillType? BillType { get; set; }

    public Guid? BillId { get; set; }


    public FlowRecordCheckState? State { get; set; }

    public string Filter { get; set; }
}
