/*
 * Boots the application from ReboundDomainSharedModule and prints what its modules registered:
 * each localization resource with its recorded entries, the root entries of each embedded file
 * set, and each exception code namespace with its mapped type.
 */
#:project ../src
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.VirtualFileSystem;
using Zalvotia.Lantavia.Rebound;

using var application = AbpApplicationFactory.Create<ReboundDomainSharedModule>();
application.Initialize();
T Options<T>() where T : class, new() => application.ServiceProvider.GetRequiredService<IOptions<T>>().Value;
// Each line is the resource type's name followed by the list's items in insertion order: the
// default culture name first, then any base types and JSON paths.
foreach (var (type, resource) in Options<AbpLocalizationOptions>().Resources)
    Console.WriteLine($"{type.Name}: {string.Join(", ", resource)}");
foreach (var fileSet in Options<AbpVirtualFileSystemOptions>().FileSets)
    foreach (var file in fileSet.GetDirectoryContents(""))
        Console.WriteLine(file.Name);
foreach (var (codeNamespace, type) in Options<AbpExceptionLocalizationOptions>())
    Console.WriteLine($"{codeNamespace}: {type.Name}");
