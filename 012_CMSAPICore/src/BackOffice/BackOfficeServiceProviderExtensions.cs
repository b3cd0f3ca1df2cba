using System;
using BackOffice.API.Client;
using BackOffice.API.Client.Abstractions;
using Microsoft.Extensions.DependencyInjection;

namespace CMS.API.Core.BackOffice;

public static class BackOfficeServiceProviderExtensions
{
    /// <summary>
    /// Adds the backOffice integration service to a specified <see cref="IServiceCollection" />.
    /// </summary>
    /// <param name="services">The <see cref="IServiceCollection" /> to register the backOffice integration service with.</param>
    /// <returns>The <see cref="IServiceCollection" /> so that additional calls can be chained.</returns>
    public static IServiceCollection AddBackOfficeIntegration(this IServiceCollection services)
    {
        // A null collection is rejected with ArgumentNullException up front, before any
        // registration is attempted.
        if (services == null)
        {
            throw new ArgumentNullException(nameof(services));
        }

        services.AddSingleton<IApiService, ApiService>();
        
        return services;
    }
}
