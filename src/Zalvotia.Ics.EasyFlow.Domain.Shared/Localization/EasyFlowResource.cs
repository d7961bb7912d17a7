/*
 * Marker type naming the "EasyFlow" resource, whose texts the localizer here loads from
 * Localization/EasyFlow/en.json.
 */
using Volo.Abp.Localization;

namespace Zalvotia.Ics.EasyFlow.Localization;

[LocalizationResourceName("EasyFlow")]
public class EasyFlowResource
{
}
