namespace BackOffice.API.Core.Services.Interfaces;

/// <summary>
/// The SparkPost mail service the order controller is given (no built route sends through it yet).
/// </summary>
public interface ISparkPostService
{
}
