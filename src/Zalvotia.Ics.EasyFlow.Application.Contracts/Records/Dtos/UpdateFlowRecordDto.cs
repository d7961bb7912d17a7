/*
 * Update input for a flow record; it carries only the record's check state.
 */
using Zalvotia.Ics.EasyFlow.Enums;
using System;

namespace Zalvotia.Ics.EasyFlow.Records.Dtos;
[Serializable]
public class UpdateFlowRecordDto
{
    public FlowRecordCheckState State { get; set; }
}
