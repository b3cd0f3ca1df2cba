/*
 * Builds the application's session factory when the host starts. If a factory already exists it
 * does nothing, otherwise it creates one.
 */
using BackOffice.API.Core.DAL;

namespace BackOffice.API.HostedServices
{
    public class StartupService : IHostedService
    {
        private readonly ILogger<StartupService> _logger;
        private readonly IAppSessionFactory _appSessionFactory;

        public StartupService(ILogger<StartupService> logger, IAppSessionFactory appSessionFactory)
        {
            _logger = logger;
            _appSessionFactory = appSessionFactory;
        }

        public Task StartAsync(CancellationToken cancellationToken)
        {
            _logger.LogInformation("Creating SessionFactory");

            // Each failed attempt is logged as critical and sent to Sentry, then retried
            // immediately with no delay. This repeats until creation succeeds or the token is
            // cancelled, and StartAsync blocks the whole time.
            while (!cancellationToken.IsCancellationRequested)
            {
                try
                {
                    if (_appSessionFactory.Factory != null)
                    {
                        return Task.CompletedTask;
                    }
                    
                    _appSessionFactory.CreateSessionFactory();
                    _logger.LogInformation("SessionFactory created succesfully");
                    return Task.CompletedTask;
                }
                catch (Exception ex)
                {
                    _logger.LogCritical(ex, "Something went wrong with SessionFactory");
                    Sentry.SentrySdk.CaptureException(ex);
                }
            }

            return Task.CompletedTask;
        }

        public Task StopAsync(CancellationToken cancellationToken)
        {
            return Task.CompletedTask;
        }
    }
}
