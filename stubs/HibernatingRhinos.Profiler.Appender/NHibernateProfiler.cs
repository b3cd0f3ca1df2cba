// Stand-in for the HibernatingRhinos.Profiler.Appender package (not served by NuGet). The profiler is a
// separate desktop program that is not rebuilt; these calls only note that profiling was asked for.
namespace HibernatingRhinos.Profiler.Appender.NHibernate;

public static class NHibernateProfiler
{
    public static void Initialize() => Console.WriteLine("NHibernate profiler: not available, profiling skipped.");

    public static void InitializeForProduction(int port, string password) =>
        Console.WriteLine($"NHibernate profiler (port {port}): not available, profiling skipped.");
}
