/*
 * Paged, sorted query for checkers; RecordId, CheckerEmployeeId and State are nullable, so each
 * one can be left unset.
 */
using Zalvotia.Ics.EasyFlow.Enums;
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.EasyFlow.Records.Dtos;
[Serializable]
public class FlowRecordCheckerGetListInput : PagedAndSortedResultRequestDto
{
    public Guid? RecordId { get; set; }

    public Guid? CheckerEmployeeId { get; set; }

    public FlowRecordCheckState? State { get; set; }
}
