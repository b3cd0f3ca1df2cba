/*
 * Registers the core repositories, services and helpers for dependency injection. Services and
 * helpers are found by reflection: GetLoadedTypesByNamespace looks through the assemblies already
 * loaded whose full name starts with CMS.API.Core. It picks public types in a namespace ending in
 * .Services or .Helpers and pairs each one with its first interface. Each pair is added as scoped
 * unless that interface is already registered. A type in an assembly that is not yet loaded when
 * these methods run is not found.
 */
using CMS.API.Core.Repository;
using CMS.API.Core.Repository.Interfaces;
using CMS.API.Core.Services;
using CMS.API.Core.Services.Interfaces;
using CALVIREL.Common.Services;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using System.Reflection;

namespace CMS.API.Core.Extensions;

public static class ServiceCollectionExtensions
{
    /// <summary>
    /// Добавление всех репозиториев для генерации RESTFul API
    /// </summary>
    /// <param name="services"><see cref="IServiceCollection"/></param>
    /// <returns><see cref="IServiceCollection"/></returns>
    public static IServiceCollection AddRepositories(this IServiceCollection services)
    {
        if (services == null)
        {
            throw new ArgumentNullException(nameof(services));
        }

        // The open generic registration lets any IRepository<X> resolve to Repository<X> without
        // one line per entity.
        services.AddScoped(typeof(IRepository<>), typeof(Repository<>));
        services.AddScoped<INonGenericRepository, NonGenericRepository>();

        return services;
    }

    /// <summary>
    /// Добавление всех сервисов
    /// </summary>
    /// <param name="services"><see cref="IServiceCollection"/></param>
    /// <returns><see cref="IServiceCollection"/></returns>
    public static IServiceCollection AddServices(this IServiceCollection services)
    {
        if (services == null)
        {
            throw new ArgumentNullException(nameof(services));
        }

        // These two interfaces are left out of the scan so they are not also registered as scoped.
        // The singletons added below are their only registrations.
        List<Type> exceptions = [typeof(IBackOfficeDataCache), typeof(IBackOfficeRequestService)];
        var infrastructureTypes = GetLoadedTypesByNamespace("Services").Where(i => !exceptions.Contains(i.Interface));

        foreach (var (Type, Interface) in infrastructureTypes)
        {
            // TryAddScoped skips an interface that is already registered. When two scanned types
            // share a first interface, only the first one found is kept.
            services.TryAddScoped(Interface, Type);
        }

        // These Add calls append registrations after the scan. When a single service is resolved,
        // the container uses the last registration, so these win over a scanned registration of
        // the same interface.
        services.AddScoped<IPathService, PathService>();
        services.AddScoped<IEmailService, EmailService>();
        services.AddScoped<IObmenoCloudFileStorageService, ObmenoCloudFileStorageService>();
        // A factory is used so the second constructor argument can be set to false.
        // GetRequiredService throws if IMemoryCache has not been registered.
        services.AddSingleton<ICacheService>(s => new CacheService(s.GetRequiredService<IMemoryCache>(), false));
        services.AddSingleton<IBackOfficeDataCache, BackOfficeDataCache>();
        services.AddSingleton<IBackOfficeRequestService, BackOfficeRequestService>();
        return services;
    }

    /// <summary>
    /// Добавление всех хэлперов
    /// </summary>
    /// <param name="services"><see cref="IServiceCollection"/></param>
    /// <returns><see cref="IServiceCollection"/></returns>
    public static IServiceCollection AddHelpers(this IServiceCollection services)
    {
        if (services == null)
        {
            throw new ArgumentNullException("services cannot be null");
        }

        // Unlike AddServices, there is no exclusion list here, so every public type with an
        // interface in a Helpers namespace is registered.
        var infrastructureTypes = GetLoadedTypesByNamespace("Helpers");

        foreach (var (Type, Interface) in infrastructureTypes)
        {
            services.TryAddScoped(Interface, Type);
        }
        return services;
    }


    /// <summary>
    /// Поиск загруженных типов
    /// </summary>
    /// <param name="namespace">неймспейст</param>
    /// <returns></returns>
    private static IEnumerable<(Type Type, Type Interface)> GetLoadedTypesByNamespace(string @namespace)
    {
        // GetInterfaces includes inherited interfaces and does not guarantee an order. First()
        // therefore decides which single interface a type is registered under.
        return AppDomain.CurrentDomain.GetAssemblies()
            .Where(a => a.FullName.StartsWith("CMS.API.Core", StringComparison.Ordinal))
            .SelectMany(a => a.GetTypes())
            .Where(t => t.IsPublic && t.Namespace.EndsWith($".{@namespace}", StringComparison.Ordinal) && t.GetInterfaces().Any())
            .Select(t => (Type: t, Interface: t.GetInterfaces().First()));
    }
}
