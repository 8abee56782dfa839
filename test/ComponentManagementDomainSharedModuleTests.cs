/*
 * Boots the module in a real ABP application, takes the single registered file set and checks that
 * its zh-Hans localization file declares the zh-Hans culture.
 */
using System.Linq;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.VirtualFileSystem;
using Xunit;

namespace Zalvotia.Ics.ComponentManagement
{
    public class ComponentManagementDomainSharedModuleTests
    {
        [Fact]
        public void Serves_its_zh_Hans_json()
        {
            using var application = AbpApplicationFactory.Create<ComponentManagementDomainSharedModule>();
            application.Initialize();
            // Single fails the test when the module registers no file set or more than one.
            var file = application.ServiceProvider.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>()
                .Value.FileSets.Single().GetFileInfo("/Localization/ComponentManagement/zh-Hans.json");

            // Malformed JSON, or a root without a culture key, throws and fails the test before
            // the comparison.
            Assert.Equal("zh-Hans", JsonDocument.Parse(file.CreateReadStream()).RootElement.GetProperty("culture").GetString());
        }
    }
}
