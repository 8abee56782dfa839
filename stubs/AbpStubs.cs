// Stands in for ABP's Validation, Localization, VirtualFileSystem and ExceptionHandling packages,
// which no registry here serves. Localization and error codes take the calls and keep nothing.
using System;
using System.Collections.Generic;
using Microsoft.Extensions.FileProviders;
using Volo.Abp.Modularity;

namespace Volo.Abp.Validation
{
    public class AbpValidationModule : AbpModule
    {
    }
}

namespace Volo.Abp.Validation.Localization
{
    public class AbpValidationResource
    {
    }
}

namespace Volo.Abp.Localization
{
    public class LocalizationResourceNameAttribute : Attribute
    {
        public LocalizationResourceNameAttribute(string name)
        {
        }
    }

    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = new();
    }

    public class LocalizationResourceDictionary
    {
        public LocalizationResource Add<TResource>(string defaultCultureName) => new();
    }

    public class LocalizationResource
    {
        public LocalizationResource AddBaseTypes(params Type[] types) => this;

        public LocalizationResource AddVirtualJson(string virtualPath) => this;
    }
}

namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions
    {
        public void MapCodeNamespace(string errorCodeNamespace, Type type)
        {
        }
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions
    {
        public VirtualFileSetList FileSets { get; } = new();
    }

    public class VirtualFileSetList : List<IFileProvider>
    {
        /// <summary>
        /// ABP's list holds virtual file sets, not bare providers; this stub adds a
        /// ManifestEmbeddedFileProvider, which throws unless the assembly carries an embedded files
        /// manifest.
        /// </summary>
        public void AddEmbedded<T>()
        {
            Add(new ManifestEmbeddedFileProvider(typeof(T).Assembly));
        }
    }
}
