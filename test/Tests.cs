/*
 * Checks that starting an application from SolsaVoDomainSharedModule registers the SolsaVo text
 * resource, its embedded files and its error-code namespace.
 */
#:package xunit.v3@3.2.2
#:project ../src

using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.VirtualFileSystem;
using Xunit;
using Zalvotia.Ics.SolsaVo;
using Zalvotia.Ics.SolsaVo.Localization;

public class SolsaVoDomainSharedModuleTests
{
    [Fact]
    public void Start_registers_texts_and_error_codes()
    {
        using var application = AbpApplicationFactory.Create<SolsaVoDomainSharedModule>();
        application.Initialize();
        // GetRequiredService throws if IOptions<T> is not registered.
        T Options<T>() where T : class => application.ServiceProvider.GetRequiredService<IOptions<T>>().Value;

        var resource = Options<AbpLocalizationOptions>().Resources[typeof(SolsaVoResource)];
        Assert.Equal("zh-Hans", resource.DefaultCultureName);
        Assert.Equal([typeof(Volo.Abp.Validation.Localization.AbpValidationResource)], resource.BaseResourceTypes);
        // The one virtual JSON path, joined with "/zh-Hans.json", names the default-culture file,
        // which must exist in the only file set.
        var path = Assert.Single(resource.VirtualJsonPaths) + "/zh-Hans.json";
        Assert.True(Assert.Single(Options<AbpVirtualFileSystemOptions>().FileSets).GetFileInfo(path).Exists);
        // The indexer throws when "SolsaVo" is not mapped, so the test fails.
        Assert.Equal(typeof(SolsaVoResource), Options<AbpExceptionLocalizationOptions>().ErrorCodeNamespaceMappings["SolsaVo"]);
    }
}
