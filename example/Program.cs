/*
 * Starts and initializes the ABP application, then prints each loaded module's type name.
 */
#:project ../src

using Volo.Abp;
using Zalvotia.Ics.SolsaVo;

using var application = AbpApplicationFactory.Create<SolsaVoDomainSharedModule>();
application.Initialize();

foreach (var module in application.Modules)
{
    Console.WriteLine(module.Type.Name);
}
