using BackOffice.API.Core.Services.Interfaces;

namespace BackOffice.API.Core.Services;

/// <summary>
/// Stand-in for the SparkPost mail service (an outside server that is not rebuilt): no letter is sent; it only lets the
/// order controller be created.
/// </summary>
public class SparkPostService : ISparkPostService
{
}
