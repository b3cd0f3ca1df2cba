namespace BackOffice.API.Client.Abstractions;

/// <summary>
/// Билдер RepairStationController; вызовы идут через сам билдер, который возвращает IApiService.
/// </summary>
public interface IRepairStationBuilder;
