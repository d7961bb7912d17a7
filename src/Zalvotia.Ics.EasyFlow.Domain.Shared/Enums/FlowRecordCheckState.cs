/*
 * Three check states; Checking is 0, so an unset field reads as Checking.
 */
namespace Zalvotia.Ics.EasyFlow.Enums;

public enum FlowRecordCheckState
{
    Checking,
    Passed,
    Rejected
}
