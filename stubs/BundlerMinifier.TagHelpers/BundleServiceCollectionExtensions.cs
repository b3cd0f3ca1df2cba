// Stand-in for BundlerMinifier.TagHelpers: AddBundles registers the bundle options that the bundle tag
// helpers read. No bundles are built here; pages link their scripts and styles directly.
using Microsoft.Extensions.DependencyInjection;

namespace BundlerMinifier.TagHelpers;

public class BundleOptions
{
    /// <summary>Whether links get a file version query string.</summary>
    public bool AppendVersion { get; set; }
}

public static class BundleServiceCollectionExtensions
{
    public static IServiceCollection AddBundles(this IServiceCollection services, Action<BundleOptions> configure = null) =>
        services.Configure<BundleOptions>(o => configure?.Invoke(o));
}
