/*
 * Output shape of one checker on a flow record, with the id and full audit fields from the ABP
 * base class. It carries RecordId and can also carry the owning record as a nested FlowRecordDto.
 * State, CheckContent and the nullable CheckTime hold the checker's decision.
 */
using System;
using Zalvotia.Ics.EasyFlow.Enums;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.EasyFlow.Records.Dtos;
[Serializable]

public class FlowRecordCheckerDto : FullAuditedEntityDto<Guid>
{
    public Guid RecordId { get; set; }

    public FlowRecordDto Record { get; set; }

    public Guid CheckerEmployeeId { get; set; }

    public string CheckerEmployeeName { get; set; }

    public string StepName { get; set; }

    public FlowRecordCheckState State { get; set; }

    public string CheckContent { get; set; }

    public DateTime? CheckTime { get; set; }

    public int StepIndex { get; set; }

    public FlowRecordCheckStep Step { get; set; }

    public bool ReadOnly { get; set; }
}
