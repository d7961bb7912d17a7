/*
 * Two check steps, Check (0) then Approve (1); a default value is Check.
 */
namespace Zalvotia.Ics.EasyFlow.Enums;

public enum FlowRecordCheckStep
{
    Check,
    Approve
}
