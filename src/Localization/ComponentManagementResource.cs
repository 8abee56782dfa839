/*
 * Empty marker type naming the ComponentManagement localization resource.
 */
using Volo.Abp.Localization;

namespace Zalvotia.Ics.ComponentManagement.Localization
{
    [LocalizationResourceName("ComponentManagement")]
    public class ComponentManagementResource
    {

    }
}
