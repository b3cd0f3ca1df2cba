namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Билдер RepairAreaVisitController; вызовы идут через сам билдер, который возвращает IApiService.
/// </summary>
public interface IRepairAreaVisitBuilder;
