/*
 * Starts the generic host with web defaults configured by Startup and runs it until shutdown.
 */
using BackOffice;

Host.CreateDefaultBuilder(args)
    .ConfigureWebHostDefaults(web => web.UseStartup<Startup>())
    .Build()
    .Run();
