/*
 * Registers the module's embedded files, then a localization resource with default culture zh-Hans
 * that reads JSON texts from /Localization/ComponentManagement and inherits validation texts, then
 * links exception codes to that resource.
 */
using Zalvotia.Ics.ComponentManagement.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;

namespace Zalvotia.Ics.ComponentManagement
{
    [DependsOn(
        typeof(AbpValidationModule)
    )]
    public class ComponentManagementDomainSharedModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            Configure<AbpVirtualFileSystemOptions>(options =>
            {
                // Embedding the assembly's files is what lets the virtual JSON path below resolve.
                options.FileSets.AddEmbedded<ComponentManagementDomainSharedModule>();
            });

            Configure<AbpLocalizationOptions>(options =>
            {
                options.Resources
                    .Add<ComponentManagementResource>("zh-Hans")
                    .AddBaseTypes(typeof(AbpValidationResource))
                    .AddVirtualJson("/Localization/ComponentManagement");
            });

            Configure<AbpExceptionLocalizationOptions>(options =>
            {
                // Exception codes prefixed "ComponentManagement:" are translated through
                // ComponentManagementResource.
                options.MapCodeNamespace("ComponentManagement", typeof(ComponentManagementResource));
            });
        }
    }
}
