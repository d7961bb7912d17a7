/*
 * Holds the EasyFlow remote service name and the camel-cased module name as constants.
 */
namespace Zalvotia.Ics.EasyFlow;

public class EasyFlowRemoteServiceConsts
{
    public const string RemoteServiceName = "EasyFlow";

    public const string ModuleName = "easyFlow";
}
