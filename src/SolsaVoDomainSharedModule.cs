using Zalvotia.Ics.SolsaVo.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace Zalvotia.Ics.SolsaVo
{
    /// <summary>
    /// Depending on the validation module makes AbpValidationResource available, which the
    /// localization setup below extends as a base type.
    /// </summary>
    [DependsOn(
        typeof(AbpValidationModule)
    )]
    public class SolsaVoDomainSharedModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            Configure<AbpVirtualFileSystemOptions>(options =>
            {
                options.FileSets.AddEmbedded<SolsaVoDomainSharedModule>();
            });

            Configure<AbpLocalizationOptions>(options =>
            {
                // "zh-Hans" is the default culture; keys missing from the SolsaVo JSON fall back
                // to the standard validation texts.
                options.Resources
                    .Add<SolsaVoResource>("zh-Hans")
                    .AddBaseTypes(typeof(AbpValidationResource))
                    .AddVirtualJson("/Localization/SolsaVo");
            });

            Configure<AbpExceptionLocalizationOptions>(options =>
            {
                // Exception codes prefixed "SolsaVo" are looked up as keys in SolsaVoResource.
                options.MapCodeNamespace("SolsaVo", typeof(SolsaVoResource));
            });
        }
    }
}
