/*
 * Input for adding one checker to a flow record: RecordId links it to the record, and StepName,
 * StepIndex and Step say which step the checker belongs to.
 */
using Zalvotia.Ics.EasyFlow.Enums;
using System;

namespace Zalvotia.Ics.EasyFlow.Records.Dtos;
[Serializable]
public class CreateFlowRecordCheckerDto
{
    public Guid RecordId { get; set; }

    public Guid CheckerEmployeeId { get; set; }

    public string CheckerEmployeeName { get; set; }

    public string StepName { get; set; }

    public int StepIndex { get; set; }

    public FlowRecordCheckStep Step { get; set; }

    public bool ReadOnly { get; set; }
}
