/*
 * Empty marker class whose attribute names the ABP localization resource "Rebound".
 */
using Volo.Abp.Localization;

namespace Zalvotia.Lantavia.Rebound.Localization
{
    [LocalizationResourceName("Rebound")]
    public class ReboundResource
    {

    }
}
