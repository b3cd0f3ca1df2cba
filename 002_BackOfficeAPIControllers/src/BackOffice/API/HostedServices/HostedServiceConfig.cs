/*
 * Extension method that registers HangfireScheduler as a hosted service in the service collection.
 */
using BackOffice.API.HostedServices.Interfaces;

namespace BackOffice.API.HostedServices
{
    public static class HostedServiceConfig
    {
        public static void AddHostedServices(this IServiceCollection services)
        {
            services.AddHostedService<HangfireScheduler>();
        }
    }
}
