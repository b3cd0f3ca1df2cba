namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Билдер RepairComplexityController; вызовы идут через сам билдер, который возвращает IApiService.
/// </summary>
public interface IRepairComplexityBuilder;
