/*
 * Empty marker type that identifies the localization resource registered under the name SolsaVo.
 */
using Volo.Abp.Localization;

namespace Zalvotia.Ics.SolsaVo.Localization
{
    [LocalizationResourceName("SolsaVo")]
    public class SolsaVoResource
    {

    }
}
