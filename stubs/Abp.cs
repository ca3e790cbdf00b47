// Stand-in for ABP's localization, validation and virtual file system packages.
using Microsoft.Extensions.FileProviders;

namespace Volo.Abp.Localization
{
    public class LocalizationResourceNameAttribute(string name) : Attribute { public string Name => name; }
    public class LocalizationResource : List<object>
    {
        public LocalizationResource AddBaseTypes(params Type[] types) { AddRange(types); return this; }
        public LocalizationResource AddVirtualJson(string path) { Add(path); return this; }
    }
    public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
    {
        /// <summary>
        /// Adding the same type twice silently replaces the earlier entry here, whereas ABP's
        /// dictionary throws when a resource name is already registered.
        /// </summary>
        public LocalizationResource Add<T>(string defaultCultureName) => this[typeof(T)] = [defaultCultureName];
    }
    public class AbpLocalizationOptions { public LocalizationResourceDictionary Resources { get; } = []; }
}

namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions : Dictionary<string, Type>
    {
        public void MapCodeNamespace(string codeNamespace, Type type) => this[codeNamespace] = type;
    }
}

namespace Volo.Abp.Validation { public class AbpValidationModule : Modularity.AbpModule; }

namespace Volo.Abp.Validation.Localization { public class AbpValidationResource; }

namespace Volo.Abp.VirtualFileSystem
{
    public class VirtualFileSetList : List<IFileProvider>
    {
        public void AddEmbedded<T>() => Add(new EmbeddedFileProvider(typeof(T).Assembly));
    }
    public class AbpVirtualFileSystemOptions { public VirtualFileSetList FileSets { get; } = []; }
}
