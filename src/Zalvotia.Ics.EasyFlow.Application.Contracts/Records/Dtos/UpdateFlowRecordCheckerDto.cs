/*
 * Input a checker submits: the new check state and the comment text that goes with it.
 */
using Zalvotia.Ics.EasyFlow.Enums;
using System;

namespace Zalvotia.Ics.EasyFlow.Records.Dtos;
[Serializable]
public class UpdateFlowRecordCheckerDto
{
    public FlowRecordCheckState State { get; set; }

    public string CheckContent { get; set; }
}
