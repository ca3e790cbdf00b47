/*
 * ABP module that adds this assembly's embedded files to the virtual file system and then
 * registers the Rebound localization resource. It also maps exception codes to that resource.
 */
using Zalvotia.Lantavia.Rebound.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace Zalvotia.Lantavia.Rebound
{
    [DependsOn(
        typeof(AbpValidationModule)
    )]
    public class ReboundDomainSharedModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            Configure<AbpVirtualFileSystemOptions>(options =>
            {
                options.FileSets.AddEmbedded<ReboundDomainSharedModule>();

            });

            Configure<AbpLocalizationOptions>(options =>
            {
                // English is the default culture, validation texts are inherited as a base, and
                // translations are read as JSON from /Localization/Rebound in the virtual file
                // system.
                options.Resources
                    .Add<ReboundResource>("en")
                    .AddBaseTypes(typeof(AbpValidationResource))
                    .AddVirtualJson("/Localization/Rebound");
            });

            Configure<AbpExceptionLocalizationOptions>(options =>
            {
                // Exception codes in the "Rebound" namespace get their messages from
                // ReboundResource.
                options.MapCodeNamespace("Rebound", typeof(ReboundResource));
            });

        }
    }
}
