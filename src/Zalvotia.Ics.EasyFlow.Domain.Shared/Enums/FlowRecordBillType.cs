/*
 * Two bill kinds for a flow record: Purchase (0) and Payment (1).
 */
namespace Zalvotia.Ics.EasyFlow.Enums;

public enum FlowRecordBillType
{
    Purchase,
    Payment
}
