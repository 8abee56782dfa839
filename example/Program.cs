/*
 * Starts the module's ABP application and prints the embedded file whose path is the first
 * argument, read from its only virtual file set.
 */
#:project ../src
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.VirtualFileSystem;
using Zalvotia.Ics.ComponentManagement;

using var application = AbpApplicationFactory.Create<ComponentManagementDomainSharedModule>();
application.Initialize();
var fileSets = application.ServiceProvider.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets;
Console.Write(new StreamReader(fileSets.Single().GetFileInfo(args[0]).CreateReadStream()).ReadToEnd());
