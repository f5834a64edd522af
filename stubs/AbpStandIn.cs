// Stand-in for the unserved Volo.Abp.Localization, .Validation, .VirtualFileSystem: reads no texts.
using System;
using System.Collections.Generic;
using Microsoft.Extensions.FileProviders;
using Volo.Abp.Modularity;

namespace Volo.Abp.Localization
{
    public class LocalizationResourceNameAttribute(string name) : Attribute { public string Name { get; } = name; }

    public class LocalizationResource(string defaultCultureName)
    {
        public string DefaultCultureName { get; } = defaultCultureName;
        public List<Type> BaseResourceTypes { get; } = [];
        public List<string> VirtualJsonPaths { get; } = [];

        public LocalizationResource AddBaseTypes(params Type[] types) { BaseResourceTypes.AddRange(types); return this; }
        public LocalizationResource AddVirtualJson(string path) { VirtualJsonPaths.Add(path); return this; }
    }

    public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
    {
        /// <summary>
        /// In this stub, adding the same resource type twice replaces the earlier entry, whereas
        /// ABP's dictionary throws.
        /// </summary>
        public LocalizationResource Add<T>(string defaultCultureName) => this[typeof(T)] = new(defaultCultureName);
    }

    public class AbpLocalizationOptions { public LocalizationResourceDictionary Resources { get; } = []; }
}

namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions
    {
        public Dictionary<string, Type> ErrorCodeNamespaceMappings { get; } = [];

        public void MapCodeNamespace(string codeNamespace, Type type) => ErrorCodeNamespaceMappings[codeNamespace] = type;
    }
}

namespace Volo.Abp.Validation
{
    /// <summary>
    /// Empty body: ABP's validation module registers validation services and texts, while this one
    /// adds nothing.
    /// </summary>
    public class AbpValidationModule : AbpModule { }
}

namespace Volo.Abp.Validation.Localization
{
    public class AbpValidationResource { }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class VirtualFileSetList : List<IFileProvider>
    {
        public void AddEmbedded<T>() => Add(new ManifestEmbeddedFileProvider(typeof(T).Assembly));
    }

    public class AbpVirtualFileSystemOptions { public VirtualFileSetList FileSets { get; } = []; }
}
